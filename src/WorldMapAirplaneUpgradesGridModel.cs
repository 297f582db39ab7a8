using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki uçak geliştirme ekranının grid'inin MVC model bileşen sınıfı.
/// </summary>
public class WorldMapAirplaneUpgradesGridModel : MenuGridModel
{
	/// <summary>
	/// World map menüsündeki uçak geliştirme ekranı için MenuGridModel sınfından miras alınmış fonksiyonu tile oluşturma kodu bu ekrana özel olaak yeniden kullanıma açar.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();
		
		// There is one tile per purchased collection, not per individual airplane. The count of
		// planes of that type is shown on the tile.
		List<InternationalAirplanesCollection> purchasedAirplanes = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCollections();

		for(int i = 0 ; i < purchasedAirplanes.Count ; ++i)
		{
			// Each collection identifier must resolve to an airplane definition, or the property
			// reads that follow will fail.
			AirplaneProperties currentAirplaneAtIndex = AirplaneManager.Instance.GetAirplaneByIdentifier(purchasedAirplanes[i].CollectionIdentifier);
			WorldMapAirplaneUpgradesTileController newAirplaneTile = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<WorldMapAirplaneUpgradesTileController>();

			SetUpGridButton(newAirplaneTile.gameObject);
			newAirplaneTile.UpdateTileText(currentAirplaneAtIndex.AirplaneFullName);
			newAirplaneTile.SetTileIndex(LoadedGridTiles.Count);
			// The tile stores the type identifier, so its actions apply to a whole airplane type.
			newAirplaneTile.SetReferencedAirplaneIdentifier(currentAirplaneAtIndex.AirplaneIdentificationName);
			newAirplaneTile.SetAirplaneImage(currentAirplaneAtIndex.HangarAirplaneImage);
			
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
