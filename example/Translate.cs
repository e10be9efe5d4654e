/*
 * Prints each command-line argument beside the card code CardTypeTranslator.Translate returns for
 * it.
 */
#:project ../src
using MaitreDTyroAdapter.Utility;

foreach (var name in args)
{
    System.Console.WriteLine($"{name} -> {CardTypeTranslator.Translate(name)}");
}
