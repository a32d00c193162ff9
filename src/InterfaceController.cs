/*
 * Shows the player's HP in a UI fill bar and a "current/max" label, both read from static CharStat
 * fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class InterfaceController : MonoBehaviour
{
    public GameObject button_SecondSkillCD;
    public GameObject button_UltimateSkillCD;

    //HP BAR
    public Image imageHPBar;
    public Text textHP;

    CharStat charStatLink;

    void Awake()
    {
        charStatLink = FindObjectOfType<CharStat>();
    }

    void Start()
    {
        textHP.text = CharStat.currentPlayerHP + "/" + CharStat.maxPlayerHP;

    }

    void Update()
    {
        
    }

    /// <summary>
    /// Update does nothing, so the bar and label only change when this is called after HP changes.
    /// </summary>
    public void UseTextHP()
    {
        imageHPBar.fillAmount = CharStat.currentPlayerHP / CharStat.maxPlayerHP;
        textHP.text = CharStat.currentPlayerHP + "/" + CharStat.maxPlayerHP;
    }
}
