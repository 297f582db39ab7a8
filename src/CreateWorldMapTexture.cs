/*
 * Renders the attached camera once into an off-screen texture and saves the result as a PNG under
 * the project's data folder. Awake takes the Camera on this object and disables it so it does not
 * draw each frame. SaveMapTexture, run from the inspector context menu on the path field, enables
 * it, renders, reads the pixels back, writes the file and disables it again.
 */
using UnityEngine;
using System.IO;

/// <summary>
/// Lets Awake run in the editor, so the camera reference exists when the context-menu command is
/// used outside play mode.
/// </summary>
[ExecuteInEditMode]
public class CreateWorldMapTexture : PropertiesCache
{
    [SerializeField, Header("File"), ContextMenuItem("Generate map","SaveMapTexture")]
    private string imageSavePath = "/Content/Graphics/Texture/WholeHawaiiMap.png";

    [SerializeField, Header("Texture")]
    private int textureWidth = 2048;
    [SerializeField]
    private int textureHeight = 2048;

    [SerializeField, Header("Camera")]
    private float cameraAspect = 1.777403f;

    private int TextureWidth 
    {
        get { return textureWidth; } 
    }

    private int TextureHeight 
    {
        get { return textureHeight; } 
    }

    private float CameraAspect 
    {
        get { return cameraAspect;} 
    }

    private string ImageSavePath 
    {
        get { return imageSavePath;} 
    }

    private Camera CurrentCamera 
    { 
        get; set; 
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

        CurrentCamera = GetComponent<Camera>();

        CurrentCamera.enabled = false;
    }

    private void LateUpdate()
    {
        
    }


    private void SaveMapTexture()
    {
        Debug.Log("WorldMapTextureGenerator: Initialized map texture render...");   

        CurrentCamera.enabled = true;
        // Aspect is set explicitly rather than taken from the texture size, so the captured view
        // follows cameraAspect even though the texture is square by default.
        CurrentCamera.aspect = CameraAspect;

        // The third argument is the depth buffer size in bits.
        RenderTexture currentRenderTexture = new RenderTexture(TextureWidth, TextureHeight, 24);

        CurrentCamera.targetTexture = currentRenderTexture;
        CurrentCamera.Render();

        // ReadPixels copies from whichever RenderTexture is active, so it must be set before the
        // read and cleared afterwards.
        RenderTexture.active = currentRenderTexture;

        Texture2D textureFromCamera = new Texture2D(TextureWidth, TextureHeight, TextureFormat.RGB24, false);

        textureFromCamera.ReadPixels(new Rect(0f, 0f, TextureWidth, TextureHeight), 0, 0);

        RenderTexture.active = null;

        CurrentCamera.targetTexture = null;
        DestroyImmediate(currentRenderTexture);

        byte[] rawTextureData = textureFromCamera.EncodeToPNG();        

        // Application.dataPath has no trailing separator, which is why the stored path begins with
        // a slash.
        File.WriteAllBytes(Application.dataPath + ImageSavePath, rawTextureData);

        CurrentCamera.enabled = false;

        Debug.Log("WorldMapTextureGenerator: Map texture successfuly saved.");
    }
}
