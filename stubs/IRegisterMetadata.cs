// Stand-in for IRegisterMetadata of the Windows-only assembly System.Activities.Presentation, for net10.0.
namespace System.Activities.Presentation.Metadata
{
    public interface IRegisterMetadata
    {
        void Register();
    }
}
