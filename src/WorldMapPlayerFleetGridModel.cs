using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki oyuncu filosu ekranının grid'inin MVC model bileşen sınıfı.
/// </summary>
public class WorldMapPlayerFleetGridModel : MenuGridModel
{
	/// <summary>
	/// World map menüsündeki oyuncu filosu ekranı için MenuGridModel sınfından miras alınmış fonksiyonu tile oluşturma kodu bu ekrana özel olaak yeniden kullanıma açar.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();
		
		// One tile is made per known airplane, with only its name and index set.
		List<AirplaneProperties> allAirplanes = InternationalAirplaneManager.Instance.GetAllAirplanes();

		for(int i = 0 ; i < allAirplanes.Count ; ++i)
		{
			AirplaneProperties currentAirplaneAtIndex = allAirplanes[i];
			AirplaneMenuTileController newAirplaneTile = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<AirplaneMenuTileController>();
			
			SetUpGridButton(newAirplaneTile.gameObject);
			newAirplaneTile.UpdateTileText(currentAirplaneAtIndex.AirplaneFullName);
			// The index is taken before the tile is added, so it runs from 0 in list order.
			newAirplaneTile.SetTileIndex(LoadedGridTiles.Count);
			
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
