/*
 * Yes/No flag with implicit values, so Yes is zero and the default.
 */
namespace MaitreDTyroAdapter.Model
{
    public enum YesNo
    {
        Yes,
        No
    }
}
