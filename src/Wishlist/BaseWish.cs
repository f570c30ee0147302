namespace Wishlist
{
    /// <summary>
    /// The wish item that IWishableItem returns.
    /// </summary>
    public class BaseWish
    {
    }
}
