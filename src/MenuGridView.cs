using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Menülerdeki gridlerin MVC pattern'inin View sınıfıdır.
/// </summary>
public class MenuGridView : View
{
	/// <summary>
	/// Gridlerdeki tile'ların aslında button olduğu için Unity'nin varsayılan button renk ayarları olan normal ve basılı (pressed) durum değerleri
	/// </summary>
	public ColorBlock BaseButtonGraphicsColor
	{
		// This holds the colours of the first grid button, which serve as the reference for every
		// tile.
		get;
		set;
	}

	/// <summary>
	/// Tile'ların yer değiştirinliyor olmasından ötürü grid'ler sonradan oluşturuluyor. Bunun üzerine de oluşturulana kadar gridin içindeki sadece ilk button'un verileri alındı. 
	/// </summary>
	/// <param name="source">Grid içindeki ilk button.</param>
	public void CacheGridData(Button source)
	{
		// ColorBlock is a struct, so later changes to the source button do not affect this cached
		// copy.
		ColorBlock sourcBaseButtonGraphicsColor = source.colors;
		BaseButtonGraphicsColor = sourcBaseButtonGraphicsColor;
	}

	/// <summary>
	/// Grid'lerin belirli bir rengi olmalı ve seçim yapıldıktan sonra diğer butonların dışında basılı durumdaki rengi de işgal etmek istenmiyordu. Onun için bu şekilde yapıldı. Basılma duruumundaki renk biraz daha koyu renktir.
	/// </summary>
	public void RefreshButtonsColors(List<GameObject> gridTiles, GameObject selection)
	{
		foreach(GameObject tile in gridTiles)
		{
			Button tileButton = tile.GetComponent<Button>();
			ColorBlock updatedButtonColors = tileButton.colors;

			if(tile == selection)
			{
				updatedButtonColors.normalColor = BaseButtonGraphicsColor.pressedColor;
			}
			else
			{
				updatedButtonColors.normalColor = BaseButtonGraphicsColor.normalColor;
			}

			// The modified struct has to be assigned back, because changing the copy alone does
			// not update the button.
			tileButton.colors = updatedButtonColors;
		}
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
