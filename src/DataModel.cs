/*
 * Declares four empty classes, none with fields, properties or methods.
 */
namespace DataModel
{
    public class Product
    {
    }

    public class ShoppingCartItem
    {
    }

    public class ShoppingCartTotal
    {
    }

    public class SaleItem
    {
    }
}
