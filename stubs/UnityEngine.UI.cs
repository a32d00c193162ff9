// Stand-in for Unity's UI.
namespace UnityEngine.UI;

public class Image
{
    public float fillAmount;
}

public class Text
{
    public string text;
}
