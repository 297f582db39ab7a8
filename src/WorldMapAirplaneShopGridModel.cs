using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki uçak satın alma ekranının grid'inin MVC model bileşen sınıfı.
/// </summary>
public class WorldMapAirplaneShopGridModel : MenuGridModel
{
	/// <summary>
	/// World map menüsündeki uçak satın alma ekranı için MenuGridModel sınfından miras alınmış fonksiyonu tile oluşturma kodu bu ekrana özel olaak yeniden kullanıma açar.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();

		// Every airplane is listed, whether or not it has been bought. The owned count is shown
		// separately on each tile.
		List<AirplaneProperties> allAirplanes = InternationalAirplaneManager.Instance.GetAllAirplanes();

		for(int i = 0 ; i < allAirplanes.Count ; ++i)
		{
			AirplaneProperties currentAirplaneAtIndex = allAirplanes[i];
			WorldMapAirplaneShopTileController newAirplaneTile = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<WorldMapAirplaneShopTileController>();

			SetUpGridButton(newAirplaneTile.gameObject);
			newAirplaneTile.UpdateTileText(currentAirplaneAtIndex.AirplaneFullName);
			// LoadedGridTiles.Count is used as the index before the tile is added, so indices run
			// 0, 1, 2… and match the loop position.
			newAirplaneTile.SetTileIndex(LoadedGridTiles.Count);
			newAirplaneTile.SetAirplanePrice(currentAirplaneAtIndex.GetPrice());
			newAirplaneTile.SetAirplaneImage(currentAirplaneAtIndex.HangarAirplaneImage);

			// Zero means none of this type has been bought yet.
			int similarPurchasedPlanesCountByIdentifier = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCountByType(currentAirplaneAtIndex.AirplaneIdentificationName);
			newAirplaneTile.SetSimilarAirplaneCount(similarPurchasedPlanesCountByIdentifier);

			LoadedGridTiles.Add(newAirplaneTile.gameObject);
		}

		SelectionTile.SetActive(false); //nasıl olduysa bu şekilde dursa bile bir kere aktive olmaktaymış. Bunu da bu yüzden deaktive ettim bu da sering.
	}

	public override void Initialize()
	{
		base.Initialize();
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}
}
