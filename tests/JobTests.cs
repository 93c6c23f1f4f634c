/*
 * Checks AppController's starting static values, that ClickSound plays the AudioSource on the
 * object named ClickObj, and that StoreAssets offers only five single-use goods bought through the
 * market.
 */
using Soomla;
using Soomla.Store;
using UnityEngine;
using Xunit;

public class JobTests
{
	[Fact]
	public void DefaultsAreSetForTheRun()
	{
		Assert.True(AppController.adMobCall && AppController.adMobShow && AppController.NoAds && AppController.isSound && AppController.isMusic);
		Assert.Equal(1, AppController.gamePlayed);
		Assert.Equal(1, AppController.toPlay);
	}

	[Fact]
	public void ClickSoundPlaysClickObjAudioSource()
	{
		// GameObject's scene list is static and keeps every object for the rest of the run, so
		// this failing call must come before ClickObj is created.
		Assert.Throws<NullReferenceException>(AppController.ClickSound);
		AudioSource source = new GameObject("ClickObj").AddComponent<AudioSource>();
		AppController.ClickSound();
		Assert.True(source.isPlaying);
	}

	[Fact]
	public void CatalogHoldsFiveMarketGoods()
	{
		IStoreAssets assets = new StoreAssets();
		Assert.Equal(0, assets.GetVersion());
		Assert.Empty(assets.GetCurrencies());
		Assert.Empty(assets.GetCurrencyPacks());
		Assert.Empty(assets.GetCategories());
		VirtualGood[] goods = assets.GetGoods();
		Assert.Equal(new[] { StoreAssets.Garage_Cleanup_Coin_2000_ID, StoreAssets.Garage_Cleanup_Coin_5000_ID, StoreAssets.Garage_Cleanup_Coin_8000_ID, StoreAssets.Garage_Cleanup_Coin_15000_ID, StoreAssets.Garage_Cleanup_No_Ads_ID }, goods.Select(good => good.ItemId));
		// Every good is a SingleUseVG whose market product id equals its item id.
		Assert.All(goods, good => Assert.Equal(good.ItemId, Assert.IsType<SingleUseVG>(good).PurchaseType.ProductId));
		Assert.Equal(new[] { 1.99, 3.99, 5.99, 9.99, 2.50 }, goods.Select(good => good.PurchaseType.Price));
	}
}
