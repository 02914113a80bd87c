/*
 * Declares a shopping cart service contract with start and stop calls, item add and remove
 * operations, total and sale-item queries, and events raised toward subscribers. Cart contents are
 * exposed both as an observable collection property and through a method returning a list.
 */
using DataModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Service.ShoppingCart
{
    public interface IShoppingCartService
    {
        event EventHandler ShoppingCartCancelled;
        event EventHandler<string> ShoppingCartMaxAmountExceeded;
        event EventHandler<string> ShoppingCartMaxQuantityExceeded;
        /// <summary>
        /// Handlers receive the affected cart item as the event argument.
        /// </summary>
        event EventHandler<ShoppingCartItem> ConfirmRemoval;
        event EventHandler ServiceStarted;

        ObservableCollection<ShoppingCartItem> ShoppingCart { get; }
        List<ShoppingCartItem> ShoppingCartPromotions { get; }

        void Stop();
        void Start();

        List<ShoppingCartItem> GetShoppingCart();

        bool CanCheckout();

        /// <summary>
        /// Callers that omit slotNum pass 0.
        /// </summary>
        void AddItem(Product product, string scannedBarcode, int slotNum = 0);
        void RemoveItem(Product product, bool confirm = true);
        void RemoveAllItem(Product product);
        void EmptyCart();

        bool HasVends();

        ShoppingCartTotal GetShoppingCartTotal();
        List<DataModel.SaleItem> ToSaleItems();
    }
}
