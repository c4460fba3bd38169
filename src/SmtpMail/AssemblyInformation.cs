using System.Reflection;

namespace SmtpMail
{
    public static class AssemblyInformation
    {

        public static string ProductAttribute
        {
            get
            {
                // GetExecutingAssembly is the assembly that contains this class, so the values
                // come from this library's own attributes and not from the program that calls it.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                AssemblyProductAttribute productAttribute = null;
                if ((attributes.Length > 0))
                {
                    // Only the first attribute of the type is read, even if more are present.
                    productAttribute = ((AssemblyProductAttribute)(attributes[0]));
                }

                return productAttribute.Product;
            }
        }


        public static string CopyrightAttribute
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                AssemblyCopyrightAttribute copyrightAttribute = null;
                if ((attributes.Length > 0))
                {
                    copyrightAttribute = ((AssemblyCopyrightAttribute)(attributes[0]));
                }

                return copyrightAttribute.Copyright;
            }
        }

        public static string DescriptionAttribute
        {
            get
            {
                // Same lookup pattern, keyed on the description attribute type.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                AssemblyDescriptionAttribute descriptionAttribute = null;
                if ((attributes.Length > 0))
                {
                    descriptionAttribute = ((AssemblyDescriptionAttribute)(attributes[0]));
                }

                return descriptionAttribute.Description;
            }
        }

        public static string CompanyAttribute
        {
            get
            {
                // Same lookup pattern, keyed on the company attribute type.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                AssemblyCompanyAttribute companyAttribute = null;
                if ((attributes.Length > 0))
                {
                    companyAttribute = ((AssemblyCompanyAttribute)(attributes[0]));
                }

                return companyAttribute.Company;
            }
        }

    }

}
