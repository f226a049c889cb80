/*
 * Opens prebuilt web links in the platform browser: Facebook share dialogs for an image or a Play
 * Store listing, a Facebook page, and a Play Store rating page. Each method builds its URL locally
 * and passes it to Application.OpenURL, so no state is shared and calls can come in any order.
 */
using System;
using UnityEngine;

[Serializable]
public class FacebookShare : MonoBehaviour
{
    public virtual void facebook_share()
    {
        // Sharing goes through the store-listing variant, not share_Image.
        share_Appstore_link();
    }

    public virtual void share_Image()
    {
        string webURL = "https://www.facebook.com/sharer/sharer.php?";
        string companyLink = "u=" + "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg";
        string captionLink = "&caption=" + WWW.EscapeURL("Good3");

        string iOSLink = webURL;
        // Uri.EscapeUriString leaves '&' and '=' unescaped, so the u and caption parameters stay
        // separate in the query.
        iOSLink += Uri.EscapeUriString(companyLink + captionLink);

        Application.OpenURL(iOSLink);
    }

    public virtual void share_Appstore_link()
    {
        string webURL = "https://www.facebook.com/sharer/sharer.php?";
        string companyLink = "u=" + "https://play.google.com/store/apps/details?id=com.example.pirates.fidget.spinner";
        string captionLink = "&caption=" + WWW.EscapeURL("Good3");
        // This adds a third query parameter after u and caption.
        string descLink = "&description=" + WWW.EscapeURL("Good2");

        string iOSLink = webURL;
        iOSLink += Uri.EscapeUriString(companyLink + captionLink + descLink);

        Application.OpenURL(iOSLink);
    }

    public virtual void FacebookLike()
    {
        Application.OpenURL("https://www.facebook.com/Example-Studio-1000000000000000/");
    }

    public virtual void RateGame()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.pirates.fidget.spinner");
    }

    public virtual void Main()
    {
    }
}
