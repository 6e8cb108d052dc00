// Stand-in for the host ERP framework's licensing (Intact.IQ.Licensing.Classes): a feature that a company licence can grant.
namespace Intact.IQ.Licensing.Classes
{
    public abstract class IQLicensedFeature
    {
        public abstract string Name { get; }
        public abstract string ID { get; }
        public abstract string Description { get; }
        public abstract string DeveloperID { get; }
        public abstract string RegistrationInformation { get; }
        public abstract string SupportingInformation { get; }
    }
}
