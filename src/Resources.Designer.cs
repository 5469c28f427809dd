namespace Intuit.Ipp.PlatformServices.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal Resources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new System.Resources.ResourceManager("Intuit.Ipp.PlatformServices.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        internal static string AdminsForAllProductsNotRetuned
        {
            get
            {
                return ResourceManager.GetString("AdminsForAllProductsNotRetuned", resourceCulture);
            }
        }
        
        internal static string AppTokenCannotBeEmpty
        {
            get
            {
                return ResourceManager.GetString("AppTokenCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string ArgumentCannotBeNegative
        {
            get
            {
                return ResourceManager.GetString("ArgumentCannotBeNegative", resourceCulture);
            }
        }
        
        internal static string CertificateError
        {
            get
            {
                return ResourceManager.GetString("CertificateError", resourceCulture);
            }
        }
        
        internal static string CertificateNotFound
        {
            get
            {
                return ResourceManager.GetString("CertificateNotFound", resourceCulture);
            }
        }
        
        internal static string CommunicationErrorMessage
        {
            get
            {
                return ResourceManager.GetString("CommunicationErrorMessage", resourceCulture);
            }
        }
        
        internal static string EntityIdDomainNotNullMessage
        {
            get
            {
                return ResourceManager.GetString("EntityIdDomainNotNullMessage", resourceCulture);
            }
        }
        
        internal static string EntityIdNotNullMessage
        {
            get
            {
                return ResourceManager.GetString("EntityIdNotNullMessage", resourceCulture);
            }
        }
        
        internal static string EntityString
        {
            get
            {
                return ResourceManager.GetString("EntityString", resourceCulture);
            }
        }
        
        internal static string ExceptionGeneratedMessage
        {
            get
            {
                return ResourceManager.GetString("ExceptionGeneratedMessage", resourceCulture);
            }
        }
        
        internal static string IdDomainString
        {
            get
            {
                return ResourceManager.GetString("IdDomainString", resourceCulture);
            }
        }
        
        internal static string IdsMethodNotSupportedMessage
        {
            get
            {
                return ResourceManager.GetString("IdsMethodNotSupportedMessage", resourceCulture);
            }
        }
        
        internal static string IdString
        {
            get
            {
                return ResourceManager.GetString("IdString", resourceCulture);
            }
        }
        
        internal static string MustProvideAccountId
        {
            get
            {
                return ResourceManager.GetString("MustProvideAccountId", resourceCulture);
            }
        }
        
        internal static string MustProvideAuthIdPseudonym
        {
            get
            {
                return ResourceManager.GetString("MustProvideAuthIdPseudonym", resourceCulture);
            }
        }
        
        internal static string MustProvideContentType
        {
            get
            {
                return ResourceManager.GetString("MustProvideContentType", resourceCulture);
            }
        }
        
        internal static string MustProvideDbId
        {
            get
            {
                return ResourceManager.GetString("MustProvideDbId", resourceCulture);
            }
        }
        
        internal static string MustProvideEmail
        {
            get
            {
                return ResourceManager.GetString("MustProvideEmail", resourceCulture);
            }
        }
        
        internal static string MustProvideEmailOrScreenName
        {
            get
            {
                return ResourceManager.GetString("MustProvideEmailOrScreenName", resourceCulture);
            }
        }
        
        internal static string MustProvideFirstName
        {
            get
            {
                return ResourceManager.GetString("MustProvideFirstName", resourceCulture);
            }
        }
        
        internal static string MustProvideKeyFilePassword
        {
            get
            {
                return ResourceManager.GetString("MustProvideKeyFilePassword", resourceCulture);
            }
        }
        
        internal static string MustProvideKeyFilePath
        {
            get
            {
                return ResourceManager.GetString("MustProvideKeyFilePath", resourceCulture);
            }
        }
        
        internal static string MustProvideLastName
        {
            get
            {
                return ResourceManager.GetString("MustProvideLastName", resourceCulture);
            }
        }
        
        internal static string MustProvidePassword
        {
            get
            {
                return ResourceManager.GetString("MustProvidePassword", resourceCulture);
            }
        }
        
        internal static string MustProvideRealmId
        {
            get
            {
                return ResourceManager.GetString("MustProvideRealmId", resourceCulture);
            }
        }
        
        internal static string MustProvideRealmIdPseudonym
        {
            get
            {
                return ResourceManager.GetString("MustProvideRealmIdPseudonym", resourceCulture);
            }
        }
        
        internal static string MustProvideRoleId
        {
            get
            {
                return ResourceManager.GetString("MustProvideRoleId", resourceCulture);
            }
        }
        
        internal static string MustProvideServiceProviderId
        {
            get
            {
                return ResourceManager.GetString("MustProvideServiceProviderId", resourceCulture);
            }
        }
        
        internal static string MustProvideTargetUrl
        {
            get
            {
                return ResourceManager.GetString("MustProvideTargetUrl", resourceCulture);
            }
        }
        
        internal static string MustProvideUserId
        {
            get
            {
                return ResourceManager.GetString("MustProvideUserId", resourceCulture);
            }
        }
        
        internal static string MustProvideValidApiName
        {
            get
            {
                return ResourceManager.GetString("MustProvideValidApiName", resourceCulture);
            }
        }
        
        internal static string MustProvideValidDbid
        {
            get
            {
                return ResourceManager.GetString("MustProvideValidDbid", resourceCulture);
            }
        }
        
        internal static string NoAdminInformationReturned
        {
            get
            {
                return ResourceManager.GetString("NoAdminInformationReturned", resourceCulture);
            }
        }
        
        internal static string NoInformationReturnedFromService
        {
            get
            {
                return ResourceManager.GetString("NoInformationReturnedFromService", resourceCulture);
            }
        }
        
        internal static string NoRealmReturned
        {
            get
            {
                return ResourceManager.GetString("NoRealmReturned", resourceCulture);
            }
        }
        
        internal static string NoRoleInformationReturned
        {
            get
            {
                return ResourceManager.GetString("NoRoleInformationReturned", resourceCulture);
            }
        }
        
        internal static string NoUserInformationReturned
        {
            get
            {
                return ResourceManager.GetString("NoUserInformationReturned", resourceCulture);
            }
        }
        
        internal static string NoUserRoleInformationReturned
        {
            get
            {
                return ResourceManager.GetString("NoUserRoleInformationReturned", resourceCulture);
            }
        }
        
        internal static string PageNumberString
        {
            get
            {
                return ResourceManager.GetString("PageNumberString", resourceCulture);
            }
        }
        
        internal static string PageSizeString
        {
            get
            {
                return ResourceManager.GetString("PageSizeString", resourceCulture);
            }
        }
        
        internal static string PaidSubscriptionNotRetuned
        {
            get
            {
                return ResourceManager.GetString("PaidSubscriptionNotRetuned", resourceCulture);
            }
        }
        
        internal static string ParameterNegativeValueMessage
        {
            get
            {
                return ResourceManager.GetString("ParameterNegativeValueMessage", resourceCulture);
            }
        }
        
        internal static string ParameterNotNullMessage
        {
            get
            {
                return ResourceManager.GetString("ParameterNotNullMessage", resourceCulture);
            }
        }
        
        internal static string ParameterZeroNegativeValueMessage
        {
            get
            {
                return ResourceManager.GetString("ParameterZeroNegativeValueMessage", resourceCulture);
            }
        }
        
        internal static string ResponseStreamNullOrEmptyMessage
        {
            get
            {
                return ResourceManager.GetString("ResponseStreamNullOrEmptyMessage", resourceCulture);
            }
        }
        
        internal static string RetryLimitExceeded
        {
            get
            {
                return ResourceManager.GetString("RetryLimitExceeded", resourceCulture);
            }
        }
        
        internal static string ServiceContextCannotBeNull
        {
            get
            {
                return ResourceManager.GetString("ServiceContextCannotBeNull", resourceCulture);
            }
        }
        
        internal static string TrailSubscriptionNotRetuned
        {
            get
            {
                return ResourceManager.GetString("TrailSubscriptionNotRetuned", resourceCulture);
            }
        }
        
        internal static string UserTextCannotBeNull
        {
            get
            {
                return ResourceManager.GetString("UserTextCannotBeNull", resourceCulture);
            }
        }
    }
}
