/*
 * Declares the store catalog: five single-use goods, each bought through the platform market at a
 * fixed price, using one string as both item ID and market product ID. GetGoods hands these static
 * products to the store; the other catalog methods return empty arrays.
 */
using UnityEngine;
using Soomla;
using Soomla.Store;

namespace Soomla
{
    public class StoreAssets : IStoreAssets
    {

        /// <summary>
        /// The product definitions below repeat these IDs as literals rather than using the
        /// constants, so renaming an ID means updating both places.
        /// </summary>
        public const string Garage_Cleanup_Coin_2000_ID = "garage_cleanup_coin_2000";
        public const string Garage_Cleanup_Coin_5000_ID = "garage_cleanup_coin_5000";
        public const string Garage_Cleanup_Coin_8000_ID = "garage_cleanup_coin_8000";
        public const string Garage_Cleanup_Coin_15000_ID = "garage_cleanup_coin_15000";
        public const string Garage_Cleanup_No_Ads_ID = "garage_cleanup_no_ads";

        /// <summary>
        /// Each good is built from a display name, a description, its item ID and a market purchase
        /// that carries the same ID and a price.
        /// </summary>
        public static VirtualGood Garage_Cleanup_Coin_2000_Product = new SingleUseVG(
            "2000 Coins",
            "Get 2000 Coins",
            "garage_cleanup_coin_2000",
            new PurchaseWithMarket("garage_cleanup_coin_2000", 1.99));

		public static VirtualGood Garage_Cleanup_Coin_5000_Product = new SingleUseVG(
			"5000 Coins",
			"Get 5000 Coins",
			"garage_cleanup_coin_5000",
			new PurchaseWithMarket("garage_cleanup_coin_5000", 3.99));

		public static VirtualGood Garage_Cleanup_Coin_8000_Product = new SingleUseVG(
			"8000 Coins",
			"Get 8000 Coins",
			"garage_cleanup_coin_8000",
			new PurchaseWithMarket("garage_cleanup_coin_8000", 5.99));
		
		public static VirtualGood Garage_Cleanup_Coin_15000_Product = new SingleUseVG(
			"15000 Coins",
			"Get 15000 Coins",
			"garage_cleanup_coin_15000",
			new PurchaseWithMarket("garage_cleanup_coin_15000", 9.99));

		/// <summary>
		/// Removing ads is also defined as a single-use good, priced at 2.50.
		/// </summary>
		public static VirtualGood Garage_Cleanup_No_Ads_Product = new SingleUseVG(
			"No Ads",
			"No More Ads!",
			"garage_cleanup_no_ads",
			new PurchaseWithMarket("garage_cleanup_no_ads", 2.50));

		public int GetVersion() {
			return 0;
		}

		/** Virtual Currencies **/

		public VirtualCurrency[] GetCurrencies() {
			return new VirtualCurrency[]{};
		}

		/** Virtual Goods **/

		public VirtualGood[] GetGoods() {
            // Each call builds a new array over the same static product instances: the coin packs
            // in ascending size, then No Ads.
            return new VirtualGood[]
            {
				Garage_Cleanup_Coin_2000_Product, Garage_Cleanup_Coin_5000_Product, Garage_Cleanup_Coin_8000_Product, Garage_Cleanup_Coin_15000_Product,
				Garage_Cleanup_No_Ads_Product
            };
		}

		/** Virtual Currency Packs **/

		public VirtualCurrencyPack[] GetCurrencyPacks() {
			return new VirtualCurrencyPack[]{};
		}

		/** Virtual Categories **/

		public VirtualCategory[] GetCategories() {
			return new VirtualCategory[]{};
		}
    }
}
