/*
 * Builds an Android send intent for an email with optional attachments, CC list and body, then
 * lets the user pick a mail app through a chooser. With no files it uses a plain ACTION_SEND, with
 * one file it puts a single content URI in EXTRA_STREAM, and with two or more it switches to
 * ACTION_SEND_MULTIPLE with a list of URIs. Each file path becomes a content URI through a
 * FileProvider whose authority is the package name plus ".fileprovider", so that provider must be
 * declared and must cover the paths passed in.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using AndroidX.Core.Content;
using Java.IO;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Resources;

[assembly: Xamarin.Forms.Dependency(typeof(EmailHelper))]
namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    class EmailHelper : IEmailHelper
    {
        public void SendEmail(string[] emailTo, string subject, List<string> filePaths = null, string body = null, string[] emailCC = null, string chooserCaption = null)
        {
            Android.Content.Intent emailIntent;

            if (filePaths == null || filePaths.Count == 0)
            {
                emailIntent = new Android.Content.Intent(Intent.ActionSend);
            }
            else if (filePaths.Count == 1)
            {
                emailIntent = new Android.Content.Intent(Intent.ActionSend);

                var file = new File(filePaths[0]);
                // GetUriForFile throws if the file lies outside the paths the provider is
                // configured to share.
                var fileUri = FileProvider.GetUriForFile(
                    Application.Context,
                    $"{Application.Context.PackageName}.fileprovider",
                    file);

                emailIntent.PutExtra(Intent.ExtraStream, fileUri);
            }
            else
            {
                emailIntent = new Android.Content.Intent(Intent.ActionSendMultiple);

                List<IParcelable> uris = new List<IParcelable>();

                filePaths.ForEach((file) =>
                {
                    var uri = FileProvider.GetUriForFile(
                        Application.Context,
                        $"{Application.Context.PackageName}.fileprovider",
                        new File(file));
                    uris.Add(uri);
                });

                emailIntent.PutParcelableArrayListExtra(Intent.ExtraStream, uris);
            }

            if (emailCC != null)
            {
                emailIntent.PutExtra(Intent.ExtraCc, emailCC);
            }

            if (body != null)
            {
                emailIntent.PutExtra(Intent.ExtraText, body);
            }

            emailIntent.PutExtra(Intent.ExtraEmail, emailTo);
            emailIntent.PutExtra(Intent.ExtraSubject, subject);
            emailIntent.SetType("text/plain");

            var chooserIntent = Intent.CreateChooser(emailIntent, chooserCaption ?? ProjectResources.SendEmailCaption);
            // Read-URI permission lets the chosen mail app open the attached content URIs, and
            // NewTask is needed because the chooser is started from the application context rather
            // than from an activity.
            chooserIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
            chooserIntent.AddFlags(ActivityFlags.NewTask);

            Application.Context.StartActivity(chooserIntent);
        }
    }
}
