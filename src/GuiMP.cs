/*
 * Calls Adsetus.ShowAd when the component starts, on each pointer click on this object, and from
 * Play; each click also flips the controllers object between active and inactive.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System.Security.Cryptography;
using System;

using UnityEngine.Networking;
using UnityEngine.UI.Extensions;
using SimpleJSON;

public class GuiMP : MonoBehaviour, IPointerClickHandler
{

    public Slider _slider;
    public GameObject controllers;


    void Start()
    {
        Adsetus.Init("YOUR_ADSETUS_APP_ID");
        Adsetus.ShowAd();

    }
    public void OnPointerClick(PointerEventData pointerEventData)
    {
        Debug.Log(name + " Game Object Clicked!");
        Adsetus.ShowAd();
        // activeSelf is the object's own flag, so each click still flips it even while an inactive
        // parent hides the object.
        controllers.SetActive(!controllers.activeSelf);
    }
    public void Play()
    {
        Adsetus.ShowAd();
    }


}
