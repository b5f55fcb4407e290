/*
 * Result codes for a subscription: success, or the subscription is invalid.
 */
namespace LansaNix
{
    public enum SubscriptionErrorType
    {
        SE_Success,
        SE_InvalidSubscription
    }
}
