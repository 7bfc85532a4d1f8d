/*
 * Stops any running IntraGrid process, then on a background thread walks version manifests from an
 * update server to work out which files to fetch and delete. It downloads those files one at a
 * time with a progress bar, deletes the removed files, writes the reached version to version.xml
 * and starts IntraGrid.exe. State lives in form fields: FindVersion sets currentVersion, and
 * FindUpdate fills filesToDownload, filesToDelete and totalSize. UpdateNew then drains
 * filesToDownload by being called again from each download's completion handler. UI work from
 * other threads goes through CloseUpdater and SetProgress, which marshal to the UI thread with
 * Invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Net;
using System.Threading;

namespace Updater
{
	public class Form1 : Form
	{
		private IContainer components = null;
		private string serverUrl = System.Configuration.ConfigurationManager.AppSettings["serverUrl"] ?? "http://127.0.0.1";
		private string alternateServerUrl = System.Configuration.ConfigurationManager.AppSettings["alternateServerUrl"] ?? "http://192.168.1.2";
		private XDocument localVersionDoc;
		private XDocument remoteVersionDoc;
		private Version currentVersion;
		private FileEntry currentFile;
		private List<FileEntry> filesToDownload;
		private List<FileEntry> filesToDelete;
		/// <summary>
		/// totalSize is the sum of the declared sizes of all queued files, downloadedSize sums the
		/// finished files, and maxReceived keeps the progress bar from moving backwards.
		/// </summary>
		private long totalSize;
		private long downloadedSize;
		private Thread updateThread;
		private bool started;
		private long maxReceived;
		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// The started flag keeps a second Load from repeating the kill loop and starting
			// another worker.
			if (!started)
			{
				started = true;
				var processes = System.Diagnostics.Process.GetProcesses();
				bool searching = true;
				// Kills matching processes from the snapshot taken once above; the loop ends on
				// the first InvalidOperationException or Win32Exception, which First raises when
				// nothing in the snapshot matches.
				while (searching)
				{
					try
					{
						var intraGrid = processes.First(x => x.ProcessName == "IntraGrid");
						intraGrid.Kill();
						intraGrid.WaitForExit();
					}
					catch (Exception ex) when (ex is InvalidOperationException || ex is Win32Exception)
					{
						searching = false;
					}
				}
				// Running the update off the UI thread lets the form keep painting progress.
				updateThread = new Thread(RunUpdate);
				updateThread.Start();
			}
		}
		private void RunUpdate()
		{
			FindVersion();
			FindUpdate();
			if (filesToDownload.Count > 0 || filesToDelete == null || filesToDelete.Count > 0)
			{
				UpdateNew();
			}
			else
			{
				System.Diagnostics.Process.Start("IntraGrid.exe");
				CloseUpdater();
			}
		}
		/// <summary>
		/// Any failure reading the file leaves currentVersion null, which sends FindUpdate to the
		/// chained branch.
		/// </summary>
		private void FindVersion()
		{
			try
			{
				localVersionDoc = XDocument.Load("version.xml");
				currentVersion = new Version(localVersionDoc.Root.Attribute("CurrentVersion").Value);
			}
			catch
			{

			}
		}


		private void FindUpdate()
		{
			if (currentVersion != null && currentVersion.Equals(new Version("1.0.3.8")))
			{
				var client = new WebClient();
				try
				{
					Directory.CreateDirectory("Temp");
					client.DownloadFile(serverUrl + "/Update/version.xml", "Temp/version.xml");
					remoteVersionDoc = XDocument.Load("Temp/version.xml");
				}
				catch
				{
					// The swap persists, so later file downloads also use the alternate server.
					serverUrl = alternateServerUrl;
					try
					{
						Directory.CreateDirectory("Temp");
						client.DownloadFile(serverUrl + "/Update/version.xml", "Temp/version.xml");
						remoteVersionDoc = XDocument.Load("Temp/version.xml");
					}
					catch
					{
						MessageBox.Show("Cannot connect to update server");
						CloseUpdater();
						updateThread.Abort();
					}
				}
				if (remoteVersionDoc != null)
				{
					filesToDownload = remoteVersionDoc.Root.Elements("File").Select(x => new FileEntry((string)x.Attribute("Name"), (long)x.Attribute("Size"))).ToList();
					foreach (FileEntry file in filesToDownload)
					{
						totalSize += file.Size;
					}
					currentVersion = new Version(remoteVersionDoc.Root.Attribute("CurrentVersion").Value);
				}
				client.Dispose();
			}
			else
			{
				filesToDownload = new List<FileEntry>();
				filesToDelete = new List<FileEntry>();

				// Follows a chain of manifests, each naming the next CurrentVersion; the loop ends
				// when a manifest fails twice, and totalSize is summed only at that point.
				// Example: 1.0 lists 1.1, 1.1 lists 1.2, and the fetch for 1.2 fails.
				for (; ; )
				{
					var client = new WebClient();
					try
					{
						Directory.CreateDirectory("Temp");
						client.DownloadFile(serverUrl + "/Update/" + currentVersion + "/version.xml", "Temp/version.xml");
						remoteVersionDoc = XDocument.Load("Temp/version.xml");
					}
					catch
					{
						try
						{
							Directory.CreateDirectory("Temp");
							client.DownloadFile(serverUrl + "/Update/" + currentVersion + "/version.xml", "Temp/version.xml");
							remoteVersionDoc = XDocument.Load("Temp/version.xml");
						}
						catch
						{
							foreach (FileEntry file in filesToDownload)
							{
								totalSize += file.Size;
							}
							client.Dispose();
							break;
						}
					}

					// Both queries are lazy, so each enumeration builds fresh FileEntry objects;
					// that is why matching uses FilePath rather than references.
					var newFiles = remoteVersionDoc.Root.Elements("File").Select(x => new FileEntry((string)x.Attribute("Name"), (long)x.Attribute("Size")));
					var deletedFiles = remoteVersionDoc.Root.Elements("Delete").Select(x => new FileEntry((string)x.Attribute("Name"), (long)x.Attribute("Size")));
					// Example: a.dll added in 1.1 and deleted in 1.2 ends up only in
					// filesToDelete, while one deleted in 1.1 and re-added in 1.2 ends up only in
					// filesToDownload.
					foreach (var file in deletedFiles)
					{
						for (int i = 0; i < filesToDownload.Count; i++)
						{
							if (file.FilePath.Equals(filesToDownload[i].FilePath))
							{
								filesToDownload.RemoveAt(i);
								break;
							}
						}
					}
					foreach (var file in newFiles)
					{
						for (int i = 0; i < filesToDownload.Count; i++)
						{
							if (file.FilePath.Equals(filesToDownload[i].FilePath))
							{
								filesToDownload.RemoveAt(i);
								break;
							}
						}
						for (int i = 0; i < filesToDelete.Count; i++)
						{
							if (file.FilePath.Equals(filesToDelete[i].FilePath))
							{
								filesToDelete.RemoveAt(i);
								break;
							}
						}
					}
					filesToDownload.AddRange(newFiles);

					// Drops an earlier delete entry for the same path before adding, so each path
					// is queued for deletion once.
					foreach (var file in deletedFiles)
					{
						for (int i = 0; i < filesToDelete.Count; i++)
						{
							if (file.FilePath.Equals(filesToDelete[i].FilePath))
							{
								filesToDelete.RemoveAt(i);
								break;
							}
						}
					}
					filesToDelete.AddRange(deletedFiles);
					currentVersion = new Version(remoteVersionDoc.Root.Attribute("CurrentVersion").Value);
					client.Dispose();
				}
			}
		}

		/// <summary>
		/// Takes the head of the queue and downloads it asynchronously, so files arrive one at a
		/// time in manifest order until the queue is empty and the finishing branch runs.
		/// </summary>
		private void UpdateNew()
		{
			if (filesToDownload.Count > 0)
			{
				WebClient client = new WebClient();
				client.DownloadProgressChanged += Client_DownloadProgressChanged;
				client.DownloadFileCompleted += Client_DownloadFileCompleted;
				currentFile = filesToDownload[0];
				filesToDownload.RemoveAt(0);
				// A path with no directory part gives an empty name, so no folder is created; each
				// file is saved under its relative server path.
				if (Path.GetDirectoryName(currentFile.FilePath).Length > 0)
				{
					Directory.CreateDirectory(Path.GetDirectoryName(currentFile.FilePath));
				}
				try
				{
					client.DownloadFileAsync(new Uri(serverUrl + "/" + currentFile.FilePath), currentFile.FilePath);
				}
				catch
				{
					try
					{
						client.DownloadFileAsync(new Uri(serverUrl + "/" + currentFile.FilePath), currentFile.FilePath);
					}
					catch
					{
						MessageBox.Show("Cannot connect to update server");
						CloseUpdater();
					}
				}
			}
			else
			{
				if (filesToDelete != null)
				{
					foreach (var file in filesToDelete)
					{
						File.Delete(file.FilePath);
					}
				}
				localVersionDoc = new XDocument();
				XElement x = new XElement("version");
				x.Add(new XAttribute("CurrentVersion", currentVersion));
				localVersionDoc.Add(x);
				// Directory.Delete with recursive set throws when the folder is missing, so Temp
				// is created first.
				if (!Directory.Exists("Temp"))
				{
					Directory.CreateDirectory("Temp");
				}
				localVersionDoc.Save("version.xml");
				Directory.Delete("Temp", true);
				System.Diagnostics.Process.Start("IntraGrid.exe");
				CloseUpdater();
				updateThread.Abort();
			}

		}

		/// <summary>
		/// An error closes the form before version.xml is rewritten, so the next run starts again
		/// from the old version.
		/// </summary>
		private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			((WebClient)sender).Dispose();
			if (e.Error != null)
			{
				MessageBox.Show("Cannot connect to update server");
				CloseUpdater();
				return;
			}
			// Adds the declared Size, not the bytes received, so progress depends on the
			// manifest's sizes.
			downloadedSize += currentFile.Size;
			UpdateNew();
		}
		private void CloseUpdater()
		{
			// Invoke waits for the call to finish; the re-entered call runs on the UI thread and
			// takes the Close branch.
			if (InvokeRequired)
			{
				this.Invoke(new ShutdownCallback(CloseUpdater));
			}
			else Close();
		}
		private void SetProgress(int value)
		{
			if (progressBar1.InvokeRequired)
			{
				this.Invoke(new ProgressCallback(SetProgress), value);
			}
			else
			{
				progressBar1.Value = value;
			}
		}
		private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			// Percent is the larger of completed bytes plus this file's bytes and the previous
			// maximum, times 100, divided by totalSize and capped at 100. Example: totalSize 2000,
			// downloadedSize 1000 and BytesReceived 500 give 75.
			SetProgress(Convert.ToInt32(Math.Min(100, (Math.Max(downloadedSize + e.BytesReceived, maxReceived) * 100) / totalSize)));
			if (maxReceived < downloadedSize + e.BytesReceived)
			{
				maxReceived = downloadedSize + e.BytesReceived;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private ProgressBar progressBar1;
		private Label label1;
		private Label label2;
		private void InitializeComponent()
		{
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// progressBar1
			//
			this.progressBar1.Location = new System.Drawing.Point(4, 8);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(280, 16);
			this.progressBar1.TabIndex = 0;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "";
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Rockwell Nova Light", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(72, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 45);
			this.label2.TabIndex = 2;
			this.label2.Text = "label2";
			//
			// Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 217);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.progressBar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Updating...";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// These delegates carry the calls that SetProgress and CloseUpdater pass to
		/// Control.Invoke.
		/// </summary>
		private delegate void ProgressCallback(int value);
		private delegate void ShutdownCallback();

		/// <summary>
		/// Holds one manifest entry: its relative path and declared byte size.
		/// </summary>
		internal sealed class FileEntry
		{
			internal string FilePath;
			internal long Size;
			public FileEntry(string FilePath, long Size)
			{
				this.FilePath = FilePath;
				this.Size = Size;
			}
		}
	}
}
