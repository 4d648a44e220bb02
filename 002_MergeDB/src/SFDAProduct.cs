/*
 * Holds one record read from the XML file: a code, names, specifications, manufacturer and two
 * time values. The constructor sets them once and getters expose them.
 */
namespace MergeDB
{
    public class SFDAProduct
    {
        private string code;
        private string genericName;
        private string approvalNumber;
        private string spec;
        private string packageSpec;
        private string manu;
        private string appTime;
        private string gmpTime;
        public SFDAProduct (string code,string genericName,string approvalNumber,string spec,string packageSpec,string manu,string appTime,string gmpTime)
        {
            this.code = code;
            this.genericName = genericName;
            this.approvalNumber=approvalNumber;
            this.spec = spec;
            this.packageSpec = packageSpec;
            this.appTime = appTime;
            this.gmpTime = gmpTime;
            this.manu = manu;
        }
        public string getCode()
        {
            return code;
        }

        public string getApprovalNumber()
        {
            return approvalNumber;
        }

        public string getGenericName()
        {
            return genericName;
        }

        public string toString()
        {
            // This is a plain method, not an override of ToString. LocalProduct.setSFDAByString
            // compares whole strings against this joined form, such as "10mg;box of 12;N;M", so
            // any text offered for selection must be built the same way.
            return spec + ";" + packageSpec + ";" + genericName+";"+manu;
        }

        public string getAppTime()
        {
            return appTime;
        }

        public string getGMPTime()
        {
            return gmpTime;
        }
    }
}
