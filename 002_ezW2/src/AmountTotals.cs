/*
 * Declares AmountTotals, a sealed holder with no methods and no constructor, and ten nested buffer
 * classes made only of array fields. Its own fields carry running money totals, a form count,
 * state codes, a file name, list and table references and the buffer objects. Nothing here
 * computes or checks a value. Other code assigns every field directly through internal access, so
 * the order of filling, and any agreement between the totals and the buffers, is kept by that
 * code. Until assigned, the doubles and ints read 0, IsProcessed reads false, and every array,
 * list, table and buffer reference is null.
 */
using System.Collections;
using System.Data;

namespace ezW2 {
	/// <summary>
	/// Internal and sealed, so the class and its nested public buffer classes can reach no further
	/// than this assembly.
	/// </summary>
	internal sealed class AmountTotals
	{
        /// <summary>
        /// The amount fields from here down are plain doubles with no setter logic, so callers do
        /// all the adding. The class has no reset method, so a caller that reuses one instance for
        /// a second file must zero these fields itself.
        /// </summary>
        internal double WagesTotal;
        internal double FederalTaxTotal;
        internal double SocialSecurityWagesTotal;
        internal double SocialSecurityTaxTotal;
        internal double MedicareWagesTotal;
        internal double MedicareTaxTotal;
        internal double TipsTotal;
        internal double AllocatedTipsTotal;
        /// <summary>
        /// StateCodes is a string array, unlike the char-array fields inside the buffer classes. It
        /// is null until a caller assigns it, so readers must check it before indexing.
        /// </summary>
        internal string[] StateCodes;
        internal double StateWagesTotal;
        internal double StateTaxTotal;
        internal double LocalWagesTotal;
        internal double LocalTaxTotal;
        internal double DependentCareTotal;
        internal double NonqualifiedPlansTotal;
        /// <summary>
        /// FormCount is an int kept beside the double totals. Nothing here ties it to the number of
        /// items in Employees or to the length of any buffer array.
        /// </summary>
        internal int FormCount;
        /// <summary>
        /// GrandTotal is not derived from the amounts above. It stays 0 unless a caller stores a
        /// value in it.
        /// </summary>
        internal double GrandTotal;
        /// <summary>
        /// The company and state record buffers are held as single objects. StateRecords and Totals
        /// below are arrays, so several state-code and total buffers can be kept per instance.
        /// </summary>
        internal CompanyRecordBuffers CompanyBuffers;
        internal StateRecordBuffers StateBuffers;
        /// <summary>
        /// Creating one of these arrays does not create its elements. Each slot stays null until a
        /// caller stores a StateCodeBuffers or TotalBuffers object in it.
        /// </summary>
        internal StateCodeBuffers[] StateRecords;
        internal TotalBuffers[] Totals;
        internal char[] Separators;
        /// <summary>
        /// AdjustedTotal, RoundedTotal and ControlTotal are independent stored values. None is
        /// computed from another or from GrandTotal in this class, so each holds whatever its
        /// caller last wrote.
        /// </summary>
        internal double AdjustedTotal;
        internal double RoundedTotal;
        internal double ControlTotal;
        /// <summary>
        /// Year and TaxRate are not range-checked here. Any value a caller stores is kept as is.
        /// </summary>
        internal int Year;
        internal double TaxRate;
        internal string Filename;
        /// <summary>
        /// Employees and Messages are untyped ArrayLists, so items come back as object and need a
        /// cast. A wrong cast fails when the item is read, not when it is added.
        /// </summary>
        internal ArrayList Employees;
        internal ArrayList Messages;
        /// <summary>
        /// This class neither creates nor fills these three DataTable references. They are null
        /// until a caller assigns them.
        /// </summary>
        internal DataTable EmployeeTable;
        internal DataTable CompanyTable;
        internal DataTable StateTable;
        /// <summary>
        /// The class has no methods, so IsProcessed stays false unless outside code sets it.
        /// </summary>
        internal bool IsProcessed;

    /// <summary>
    /// The buffer classes from here on are nested in AmountTotals, so outside code names them
    /// AmountTotals.EmployeeRecordBuffers and so on. Each holds only array fields and has no
    /// constructor. Every field is therefore null until assigned, and each array's length is
    /// whatever the assigning code chooses.
    /// </summary>
    public class EmployeeRecordBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
        internal char[] sField25;
        internal char[] sField26;
        internal char[] sField27;
        internal char[] sField28;
        internal char[] sField29;
        internal char[] sField30;
        internal char[] sField31;
        internal char[] sField32;
        internal char[] sField33;
        internal char[] sField34;
        internal char[] sField35;
        internal char[] sField36;
        internal char[] sField37;
        internal char[] sField38;
        internal char[] sField39;
    }

    /// <summary>
    /// CompanyRecordBuffers has 40 char-array fields. AmountTotals.CompanyBuffers holds one
    /// instance of it.
    /// </summary>
    public class CompanyRecordBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
        internal char[] sField25;
        internal char[] sField26;
        internal char[] sField27;
        internal char[] sField28;
        internal char[] sField29;
        internal char[] sField30;
        internal char[] sField31;
        internal char[] sField32;
        internal char[] sField33;
        internal char[] sField34;
        internal char[] sField35;
        internal char[] sField36;
        internal char[] sField37;
        internal char[] sField38;
        internal char[] sField39;
        internal char[] sField40;
    }

    /// <summary>
    /// StateRecordBuffers, with 24 fields, is the type of the single AmountTotals.StateBuffers
    /// object.
    /// </summary>
    public class StateRecordBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
    }

    /// <summary>
    /// LocalRecordBuffers has four fields, fewer than any buffer class here except CheckBuffers,
    /// which has two.
    /// </summary>
    public class LocalRecordBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
    }

    /// <summary>
    /// StateCodeBuffers, with 22 fields, is the element type of AmountTotals.StateRecords, one
    /// object per filled slot.
    /// </summary>
    public class StateCodeBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
    }

    public class DeductionBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
        internal char[] sField25;
        internal char[] sField26;
        internal char[] sField27;
        internal char[] sField28;
        internal char[] sField29;
        internal char[] sField30;
        internal char[] sField31;
        internal char[] sField32;
        internal char[] sField33;
        internal char[] sField34;
        internal char[] sField35;
        internal char[] sField36;
        internal char[] sField37;
        /// <summary>
        /// sField38 is a string array, unlike every other field in these buffer classes, which are
        /// all char arrays. Code that copies or pads the fields as chars needs a separate case for
        /// this one.
        /// </summary>
        internal string[] sField38;
        internal char[] sField39;
    }

    /// <summary>
    /// ControlBuffers has 29 char-array fields and, like its siblings, no members beyond them.
    /// </summary>
    public class ControlBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
        internal char[] sField25;
        internal char[] sField26;
        internal char[] sField27;
        internal char[] sField28;
        internal char[] sField29;
    }

    /// <summary>
    /// SummaryBuffers has 21 char-array fields.
    /// </summary>
    public class SummaryBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
    }

    /// <summary>
    /// CheckBuffers holds just two char arrays.
    /// </summary>
    public class CheckBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
    }

    /// <summary>
    /// Widest buffer here at 47 fields; AmountTotals.Totals is an array of this type.
    /// </summary>
    public class TotalBuffers
    {
        internal char[] sField01;
        internal char[] sField02;
        internal char[] sField03;
        internal char[] sField04;
        internal char[] sField05;
        internal char[] sField06;
        internal char[] sField07;
        internal char[] sField08;
        internal char[] sField09;
        internal char[] sField10;
        internal char[] sField11;
        internal char[] sField12;
        internal char[] sField13;
        internal char[] sField14;
        internal char[] sField15;
        internal char[] sField16;
        internal char[] sField17;
        internal char[] sField18;
        internal char[] sField19;
        internal char[] sField20;
        internal char[] sField21;
        internal char[] sField22;
        internal char[] sField23;
        internal char[] sField24;
        internal char[] sField25;
        internal char[] sField26;
        internal char[] sField27;
        internal char[] sField28;
        internal char[] sField29;
        internal char[] sField30;
        internal char[] sField31;
        internal char[] sField32;
        internal char[] sField33;
        internal char[] sField34;
        internal char[] sField35;
        internal char[] sField36;
        internal char[] sField37;
        internal char[] sField38;
        internal char[] sField39;
        internal char[] sField40;
        internal char[] sField41;
        internal char[] sField42;
        internal char[] sField43;
        internal char[] sField44;
        internal char[] sField45;
        internal char[] sField46;
        internal char[] sField47;
    }
    }

}
