// Stand-in for the COM interop assembly of the iWebPDF add-in (iWebPDFAddinLib), which can't be
// had here. Only the type is declared: no file calls a member of it.
namespace iWebPDFAddinLib
{
    public interface iWebPDFFun
    {
    }
}
