/*
 * Add or remove on the current wishlist; AddToCurrentWishlist is 0, the default value.
 */
namespace Wishlist
{
    public enum WishOperation
    {
        AddToCurrentWishlist,
        RemoveFromCurrentWishlist
    }
}
