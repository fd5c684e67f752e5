using System.Globalization;
using System.Resources;

namespace NetOpenXRest.Properties
{
    public class Resources
    {
        private static ResourceManager _resourceManager;

        public static ResourceManager ResourceManager
        {
            get
            {
                if( _resourceManager == null )
                {
                    _resourceManager = new ResourceManager( "NetOpenXRest.Properties.Resources", typeof( Resources ).Assembly );
                }

                return _resourceManager;
            }
        }

        public static CultureInfo Culture { get; set; }

        public static string SessionNotFound
        {
            get { return ResourceManager.GetString( "SessionNotFound", Culture ); }
        }

        public static string CannotRemoveSession
        {
            get { return ResourceManager.GetString( "CannotRemoveSession", Culture ); }
        }

        public static string CustomerNotFound
        {
            get { return ResourceManager.GetString( "CustomerNotFound", Culture ); }
        }

        public static string NoCustomerFound
        {
            get { return ResourceManager.GetString( "NoCustomerFound", Culture ); }
        }

        public static string StockNotFound
        {
            get { return ResourceManager.GetString( "StockNotFound", Culture ); }
        }

        public static string NoStockFound
        {
            get { return ResourceManager.GetString( "NoStockFound", Culture ); }
        }

        public static string DeleteInvoiceCompletedWithErrors
        {
            get { return ResourceManager.GetString( "DeleteInvoiceCompletedWithErrors", Culture ); }
        }

        public static string DeleteInvoiceCompletedWithWarnings
        {
            get { return ResourceManager.GetString( "DeleteInvoiceCompletedWithWarnings", Culture ); }
        }

        public static string MissingArgument
        {
            get { return ResourceManager.GetString( "MissingArgument", Culture ); }
        }

        public static string MissingBody
        {
            get { return ResourceManager.GetString( "MissingBody", Culture ); }
        }
    }
}
