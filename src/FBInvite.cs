/*
 * Opens the Facebook SDK's mobile app-invite dialog with a fixed invite link and preview image,
 * then logs the result.
 */
using System;
using Facebook.Unity;
using UnityEngine;

public static class FBInvite
{

    private static FacebookDelegate<IAppInviteResult> cachedInviteCallback;

    public static void AppInvite()
    {
        Uri baseUri = new Uri("https://share-host.example/candycake/sharing/invite.php");
        Uri previewImageUri = new Uri("https://share-host.example/candycake/sharing/share.png");

        // The SDK reports the outcome later through AppInviteCallback, so this method returns
        // without waiting for the dialog.
        FB.Mobile.AppInvite(baseUri, previewImageUri, AppInviteCallback); 

    }


    private static void AppInviteCallback(IAppInviteResult result)
    {
        Debug.Log("AppInviteCallback");

        // A non-null Error marks a failed invite; otherwise the SDK's raw response is logged
        // unparsed.
        if (result.Error != null)
        {
            Debug.LogError(result.Error);
        }
        else
        {
            Debug.Log(result.RawResult);
        }
    }

}
