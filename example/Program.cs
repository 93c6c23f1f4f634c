/*
 * Builds one GameObject with an AudioSource for each command-line argument and prints
 * AppController's static flags and counters. It then calls ClickSound and reports whether
 * ClickObj's source is playing, and finally prints the store catalog's counts and each good's
 * market product and price.
 */
#:project ../Game.csproj
using Soomla;
using Soomla.Store;
using UnityEngine;

foreach (string name in args)
	new GameObject(name).AddComponent<AudioSource>();

Console.WriteLine($"adMobCall {AppController.adMobCall}, adMobShow {AppController.adMobShow}, NoAds {AppController.NoAds}, isSound {AppController.isSound}, isMusic {AppController.isMusic}, gamePlayed {AppController.gamePlayed}, toPlay {AppController.toPlay}");
// Without an argument named ClickObj, the call or the lookup fails and the exception is printed
// instead.
try
{
	AppController.ClickSound();
	Console.WriteLine("ClickObj playing: " + GameObject.Find("ClickObj").GetComponent<AudioSource>().isPlaying);
}
catch (Exception e)
{
	Console.WriteLine(e);
}

IStoreAssets assets = new StoreAssets();
Console.WriteLine($"version {assets.GetVersion()}, currencies {assets.GetCurrencies().Length}, packs {assets.GetCurrencyPacks().Length}, categories {assets.GetCategories().Length}");
foreach (VirtualGood good in assets.GetGoods())
	Console.WriteLine($"{good.ItemId}: {good.Name}, {good.Description}, product {good.PurchaseType.ProductId}, {good.PurchaseType.Price}");
