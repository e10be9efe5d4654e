/*
 * Two-value outcome code; SUCCESS is zero, so an unset value reads as success.
 */
namespace MaitreDTyroAdapter.Model
{
    public enum TransactionResult
    {
        SUCCESS = 0,
        ERROR = 1
    }
}
