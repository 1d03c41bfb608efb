/*
 * Holds a public UI Image reference; the file imports DOTween's DG.Tweening namespace.
 */
using UnityEngine;
using DG.Tweening;
using TMPro;
using UnityEngine.UI;

public class hoverScript: MonoBehaviour
{
    public Image image;
}
