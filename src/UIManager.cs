/*
 * Holds button handlers that quit the application, open a store page in the browser, or swap from
 * the quit screen back to the menu.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
    public GameObject menu;
    public GameObject quiteScreen;

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }


    public void Quit()
    {
        Application.Quit();
    }

    public void Try()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.dorsarex.elite.winter.sniper");
    }

    public void Back()
    {
        // Both object references must be assigned in the inspector, or this handler throws.
        quiteScreen.SetActive(false);
        menu.SetActive(true);
    }
}
