/*
 * Holds the shared state for building an e-file. This includes row and table references, counters
 * and page positions, file lines with a separate length array, arrays of char-array buffer objects
 * for each record kind, file paths and status flags. Outside code fills these fields directly. The
 * only behavior is Clear, which resets the counters, the line arrays and most generated buffers
 * while the loaded rows, tables, paths and flags keep their values. The buffer classes nested
 * below have no constructors, so every array in them is null until assigned.
 */
using System.Collections;
using System.Data;

namespace ezW2 {
	/// <summary>
	/// FormRecords contains all of the variables used in the ezW-2: W-2 Efile.  
	/// It's a place-holder of sorts for all the values of every control, field, checkbox, etc.
	/// </summary>
	internal sealed class FormRecords
	{
        /// <summary>
        /// FieldSeparator is two characters. Splitting "a||b" on the single char '|' would give
        /// "a", "" and "b", so split on the whole string instead.
        /// </summary>
        internal const string FieldSeparator = "||";
        internal ArrayList Rows;
		internal DataTable EmployerTable;
		internal DataTable RecipientTable;
		internal DataTable ControlTable;
        /// <summary>
        /// RecordCount, PageCount, CurrentRecord and CurrentPage have no range checks. Clear sets
        /// all four to 0.
        /// </summary>
        internal int RecordCount;
        internal int PageCount;
		internal int CurrentRecord;
        internal int CurrentPage;
        /// <summary>
        /// FileLines and LineLengths are separate arrays, and nothing here keeps their lengths
        /// equal. Clear sets both to null, so readers after Clear must check for null.
        /// </summary>
        internal string[] FileLines;
        internal int[] LineLengths;
        /// <summary>
        /// totalWitholding has no initializer, so it is null on a new instance until Clear first
        /// runs. After Clear it is an empty ArrayList.
        /// </summary>
        internal ArrayList totalWitholding;
        /// <summary>
        /// Clear does not touch PayeeBuffers, so payee buffers from an earlier run remain after the
        /// other buffer arrays are set to null.
        /// </summary>
        internal PayeeFieldBuffers[] PayeeBuffers;
        internal EmployerFieldBuffers[] EmployerBuffers;
        internal ReturnFieldBuffers[] ReturnBuffers;
        internal RecipientFieldBuffers[] RecipientBuffers;
        internal TransmitterFieldBuffers TransmitterBuffer;
        internal W2FieldBuffers W2Buffer;
        /// <summary>
        /// The paths, ErrorCode, the three flags and StatusMessage are also left as they are by
        /// Clear. A caller starting over resets them itself.
        /// </summary>
        internal string OutputFilePath;
        internal string InputFilePath;
        internal string TempFilePath;
        internal int ErrorCode;
        internal bool IsValidated;
        internal bool IsTransmitted;
        internal bool IsDirty;
        internal string StatusMessage;

        /// <summary>
        /// Calling Clear twice in a row is harmless. The second call stores the same zeros and
        /// nulls again and only swaps one empty totalWitholding list for another.
        /// </summary>
        internal void Clear()
        {
            RecordCount = 0;
            PageCount = 0;
            CurrentRecord = 0;
            CurrentPage = 0;
            FileLines = null;
            LineLengths = null;
            // This is a new empty list rather than null, so code adding withholding amounts after
            // Clear can call Add without a null check. The old list object is dropped, not
            // emptied, so any code still holding it keeps seeing its items.
            totalWitholding = new ArrayList();
            // The buffer arrays and the single transmitter and W2 buffers become null, not
            // emptied. Code reading them must check for null before indexing them or using their
            // fields.
            EmployerBuffers = null;
            ReturnBuffers = null;
            RecipientBuffers = null;
            TransmitterBuffer = null;
            W2Buffer = null;
        }

    /// <summary>
    /// EmployerFieldBuffers has 37 char-array fields. FormRecords.EmployerBuffers is an array of
    /// it, and each slot is null until an object is stored there.
    /// </summary>
    public class EmployerFieldBuffers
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
    }


    /// <summary>
    /// ReturnFieldBuffers has 9 fields and is the element type of FormRecords.ReturnBuffers.
    /// </summary>
    public class ReturnFieldBuffers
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
    }


    /// <summary>
    /// PayeeFieldBuffers and RecipientFieldBuffers both have 23 char-array fields but are distinct
    /// classes, so an object of one cannot be stored where the other is expected.
    /// </summary>
    public class PayeeFieldBuffers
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
    }

    public class RecipientFieldBuffers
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
    }

    /// <summary>
    /// TransmitterFieldBuffers, with 9 fields, is held as the single FormRecords.TransmitterBuffer.
    /// </summary>
    public class TransmitterFieldBuffers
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
    }

    /// <summary>
    /// W2FieldBuffers, with 36 fields, is held as the single FormRecords.W2Buffer.
    /// </summary>
    public class W2FieldBuffers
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
    }
    }

}
