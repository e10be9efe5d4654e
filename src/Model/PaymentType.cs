/*
 * Lists sale and return payments and their voids, with Unknown as the zero default.
 */
namespace MaitreDTyroAdapter.Model
{
    public enum PaymentType
    {
        Unknown = 0,
        EMVSALE = 1,
        EMVVOIDSALE = 2,
        EMVRETURN = 3,
        EMVVOIDRETURN = 4
    }
}
