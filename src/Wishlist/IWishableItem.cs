/*
 * An item that can be wished: it reads and sets its wished flag and returns its BaseWish.
 */
using System;
using Wishlist;

namespace Wishlist
{
    public interface IWishableItem
    {
        Boolean isWished();

        void setWished(Boolean wished);

        BaseWish getWishItem();
    }

}
