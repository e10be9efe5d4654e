/*
 * Maps card scheme names to fixed upper-case codes through an exact, case-sensitive string switch.
 */
namespace MaitreDTyroAdapter.Utility
{
    public static class CardTypeTranslator
    {
        public static string Translate(string tyroCardType)
        {
            switch (tyroCardType)
            {
                // EFTPOS and JCB come back unchanged; the other listed names are renamed.
                case "EFTPOS":
                    return "EFTPOS";
                case "Visa":
                    return "VISA";
                case "MasterCard":
                    return "MASTERCARD";
                case "American Express":
                    return "AMEX";
                case "Diners Club":
                    return "DINERS";
                case "JCB":
                    return "JCB";
                case "UnionPay":
                    return "UPI";
                // Any unlisted name, a differently cased spelling, an empty string or null all
                // return OTHER.
                default:
                    return "OTHER";
            }
        }
    }
}
