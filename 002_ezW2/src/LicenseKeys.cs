/*
 * Holds license parameter XML containing an RSA public key and design and runtime signatures, and
 * names AppLicenseProvider as this class's license provider.
 */
namespace ezW2
{
	[System.ComponentModel.LicenseProvider(typeof(AppLicenseProvider))]
	public class LicenseKeys
	{
		internal const string LicenseParameters = "<LicenseParameters><RSAKeyValue><Modulus>YOUR_RSA_MODULUS</Modulus><Exponent>AQAB</Exponent></RSAKeyValue><DesignSignature>YOUR_DESIGN_SIGNATURE</DesignSignature><RuntimeSignature>YOUR_RUNTIME_SIGNATURE</RuntimeSignature></LicenseParameters>";
	}
}
