using Aurora_iOS.XGMobileService;
using Foundation;
using Telbenia.Dto;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using UIKit;
using MobileCoreServices;

namespace Aurora_iOS
{
    [Register("AccountStatementViewController")]
    public class AccountStatementViewController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;
        private List<byte> documentFile;
        private long fileStreamIndex;
        private static long maxPacketSize;
        Task LoadingTask { set; get; }

        public AccountStatementViewController(IntPtr handle) : base(handle)
        {

        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }

        public override void ViewDidLoad()
        {
            ReturnBtn.TouchUpInside += ReturnBtnPressed;
        }

        private void ReturnBtnPressed(object sender, EventArgs e)
        {
            ParentViewController.ParentViewController.DismissViewController(true, null);
        }

        public override void ViewWillAppear(bool animated)
        {
            documentFile = new List<byte>();
            fileStreamIndex = 0;
            maxPacketSize = 50000;

            //a download still running for an earlier visit must not add to this one
            if (_client != null)
                _client.GetFileStreamStorageCompleted -= ClientOnGetFileStreamStorageCompleted;
            _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
            _client.GetFileStreamStorageCompleted += ClientOnGetFileStreamStorageCompleted;
            _client.GetFileStreamStorageAsync(splitView.CustomerName, splitView.Login, splitView.StatementReportGuid, fileStreamIndex, maxPacketSize);

            //load data
            string msg = "Downloading Data";
            LoadingTask = Task.Factory.StartNew(() =>

            {
                InvokeOnMainThread(new Action(() =>
                {
                    var alert = loadingAlert = UIAlertController.Create(string.Empty, msg, UIAlertControllerStyle.Alert);
                    PresentViewController(alert, true, () =>
                    {
                        Task.Delay(1500).ContinueWith(d => InvokeOnMainThread(() => alert.DismissViewController(true, null)));
                    });
                }));
            });

        }

        void ClientOnGetFileStreamStorageCompleted(object sender, GetFileStreamStorageCompletedEventArgs statementFileData)
        {
            if (statementFileData.Error != null)
            {
                if (LoadingTask.IsCompleted)
                    LoadingTask.Dispose();

                UIAlertController okAlertController = UIAlertController.Create("Error", statementFileData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);
                
            }
            else
            {
                //if we still have more files to get, take what we have and add it to our document
                if (statementFileData.Result.StorageFile.Length == maxPacketSize)
                {
                    //read data into the bytes list
                    foreach(byte fileByte in statementFileData.Result.StorageFile)
                    {
                        documentFile.Add(fileByte);
                    }

                    fileStreamIndex = fileStreamIndex + maxPacketSize;
                    _client.GetFileStreamStorageAsync(splitView.CustomerName, splitView.Login, splitView.StatementReportGuid, fileStreamIndex, maxPacketSize);
                }
                //if this is our last completion, read everything into our document
                else
                {
                    //read our last data into the bytes list
                    foreach (byte fileByte in statementFileData.Result.StorageFile)
                    {
                        documentFile.Add(fileByte);
                    }

                    //read bytes into memory stream
                    MemoryStream ms = new MemoryStream(documentFile.ToArray());
                    NSData fileData = NSData.FromStream(ms);
                       
                    //if we've reached this stage successfully, load webview with file                    
                    InvokeOnMainThread(() => WebView.LoadData(fileData, "application/pdf", null, NSBundle.MainBundle.BundleUrl));

                    if (LoadingTask.IsCompleted)
                        LoadingTask.Dispose();

                }
            }
        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton ReturnBtn { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIWebView WebView { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (ReturnBtn != null)
            {
                ReturnBtn.Dispose();
                ReturnBtn = null;
            }

            if (WebView != null)
            {
                WebView.Dispose();
                WebView = null;
            }
        }
    }
}
