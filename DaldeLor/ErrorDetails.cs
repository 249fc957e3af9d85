/*
 * Lists files that failed to record by loading up to ten session error logs into a read-only grid,
 * and lets the user save those rows as a playlist or open help for an error. On load,
 * ErrorDetails_Load looks for each numbered log and passes every one that exists to
 * OpenFileAndAddToDataGridView, which turns each songURL element into one grid row after
 * unescaping its attributes with CleanXML; ResizeControls then fits the header group and columns.
 * SaveToPlaylist asks for a target file and SavePlaylistToXML writes the grid rows back out as
 * songURL elements. Clicking an error link reads the hidden URL cell next to it and picks a page
 * to open in the default browser.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.IO;
using System.Xml;
using System.Diagnostics;

namespace DaldeLor
{   
    /// <summary>
    /// Shows the files that could not be recorded, as listed in the session error logs.
    /// </summary>
    public partial class ErrorDetails : Form
    {               

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDetails"/> class.
        /// </summary>
        public ErrorDetails()
        {
            // Builds the twelve grid columns in a fixed order ending with ErrorText then cURL; the
            // positional Rows.Add and the ErrorText+1 cell lookup both depend on that order.
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void btnNewPlaylist_Click(object sender, EventArgs e)
        {
            SaveToPlaylist();
        }

        private void SaveToPlaylist()
        {
            // The path is the GetDirectory string followed directly by the playlists folder name,
            // so any separator between them has to come from GetDirectory.
            string iniDirectory = DaldeLorDirectory.GetDirectory() + "playlists"+@"\";


            this.saveFileDialog1.InitialDirectory = iniDirectory;
            this.saveFileDialog1.Filter = "DaldeLor Playlist (*.mpl)|*.mpl";
            this.saveFileDialog1.FilterIndex = 1;

            // Nothing is written when the dialog is cancelled.
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.SavePlaylistToXML(this.saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Puts one songURL element per grid row into a SongList under a single Playlist root, then
        /// saves. Cells are read by column name, so column order does not matter here. Bitrate,
        /// ErrorMessage and URL are not written. Rows added by OpenFileAndAddToDataGridView hold no
        /// null values, because CleanXML maps null to "" and bitrate is added as "".
        /// </summary>
        private void SavePlaylistToXML(string filenameToSaveTo)
        {
            XmlDocument xDoc = new XmlDocument();

            xDoc.CreateXmlDeclaration("1.0", Encoding.Unicode.ToString(), null);

            XmlElement _playlist = xDoc.CreateElement("Playlist");
            XmlElement _songList = xDoc.CreateElement("SongList");

            // The root is attached before the loop; SongList is attached after it is filled, so
            // the document ends up with exactly one root element.
            xDoc.AppendChild(_playlist);

            //Create 'songURL' element for each song in our playlist
            for (int i = 0; i < this.playlistDataGridView.RowCount; i++)
            {
                XmlElement _songURL = xDoc.CreateElement("songURL");

                _songURL.SetAttribute("Filename", this.playlistDataGridView.Rows[i].Cells["cFileLocation"].Value.ToString());
                _songURL.SetAttribute("Album", this.playlistDataGridView.Rows[i].Cells["cAlbum"].Value.ToString());
                _songURL.SetAttribute("AlbumArtist", this.playlistDataGridView.Rows[i].Cells["cAlbumArtist"].Value.ToString());
                _songURL.SetAttribute("Artist", this.playlistDataGridView.Rows[i].Cells["cArtist"].Value.ToString());
                _songURL.SetAttribute("Genre", this.playlistDataGridView.Rows[i].Cells["cGenre"].Value.ToString());
                _songURL.SetAttribute("Title", this.playlistDataGridView.Rows[i].Cells["cTitle"].Value.ToString());
                _songURL.SetAttribute("TrackNumber", this.playlistDataGridView.Rows[i].Cells["cTrackNumber"].Value.ToString());
                _songURL.SetAttribute("Year", this.playlistDataGridView.Rows[i].Cells["cYear"].Value.ToString());
                _songURL.SetAttribute("Duration", this.playlistDataGridView.Rows[i].Cells["cDuration"].Value.ToString());

                _songList.AppendChild(_songURL);
            }

            _playlist.AppendChild(_songList);

            try
            {
                // Only the write is guarded. If it fails, a message with the exception text is
                // shown and nothing else changes.
                xDoc.Save(filenameToSaveTo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The playlist could not be saved.  " + ex.Message);
            }
        }

        private void ErrorDetails_Load(object sender, EventArgs e)
        {
            // Checks sessionFileErrors1.xml through sessionFileErrors10.xml in ascending order and
            // skips missing ones. Rows are therefore grouped by log number, then by element order
            // inside each file; if only logs 2 and 7 exist, the rows from 2 come first.
            for (int i = 1; i < 11; i++)
            {
                if (File.Exists(DaldeLorDirectory.GetDirectory() + "log" + @"\" + "sessionFileErrors" + i.ToString() + ".xml"))
                {
                    OpenFileAndAddToDataGridView(DaldeLorDirectory.GetDirectory() + "log" + @"\" + "sessionFileErrors" + i.ToString() + ".xml");
                }
            }
            
            // Runs after all rows are loaded, so AutoResizeColumns works on the final content.
            ResizeControls();
        }

        /// <summary>
        /// Turns entity text back into characters, and null becomes "". The &amp;amp; replacement
        /// runs last: "&amp;amp;lt;" matches none of the earlier patterns, so it comes out as
        /// "&amp;lt;" rather than "&lt;". "&amp;#x0;" is removed entirely.
        /// </summary>
        private string CleanXML(string cleanString)
        {
            if (cleanString == null)
            {
                return "";
            }

            return cleanString.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&#x0;","").Replace("&amp;", "&");
        }

        private void OpenFileAndAddToDataGridView(string filenameToOpen)
        {
            XmlDocument xDoc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities.
            xDoc.XmlResolver = null;

            if (!File.Exists(filenameToOpen))
            {
                // A missing file adds no rows and shows no message.
                return;
            }

            try
            {
                // A malformed file throws XmlException here. The outer catch takes it, so that log
                // adds no rows and grid layout was never suspended.
                xDoc.Load(filenameToOpen);

                this.playlistDataGridView.SuspendLayout();

                // Walks the loaded document forward. For each attribute, MoveToAttribute reports
                // whether it exists and positions the reader on it, and ReadInnerXml returns its
                // content, which CleanXML then unescapes.
                XmlNodeReader nodeReader = new XmlNodeReader(xDoc);

                try
                {
                    while (nodeReader.Read())
                    {
                        if (nodeReader.NodeType == XmlNodeType.Element && nodeReader.Name == "songURL")
                        {
                            // Elements without attributes are skipped. Each attribute that is
                            // absent yields "".
                            if (nodeReader.HasAttributes)
                            {
                                //Get the filename / URL
                                string Filename = nodeReader.MoveToAttribute("Filename") ? nodeReader.ReadInnerXml() : "";

                                Filename = CleanXML(Filename);

                                //Get the album
                                string Album = nodeReader.MoveToAttribute("Album") ? nodeReader.ReadInnerXml() : "";

                                Album = CleanXML(Album);

                                string AlbumArtist = "";

                                // Only AlbumArtist is read under its own guard; any exception
                                // leaves it "" and the row is still added.
                                try
                                {
                                    //Get the album artist
                                    AlbumArtist = nodeReader.MoveToAttribute("AlbumArtist") ? nodeReader.ReadInnerXml() : "";

                                    AlbumArtist = CleanXML(AlbumArtist);
                                }
                                catch
                                {
                                }

                                //Get the artist
                                string Artist = nodeReader.MoveToAttribute("Artist") ? nodeReader.ReadInnerXml() : "";

                                Artist = CleanXML(Artist);

                                //Get the genre
                                string Genre = nodeReader.MoveToAttribute("Genre") ? nodeReader.ReadInnerXml() : "";

                                Genre = CleanXML(Genre);

                                //Get the title of the song
                                string Title = nodeReader.MoveToAttribute("Title") ? nodeReader.ReadInnerXml() : "";

                                Title = CleanXML(Title);

                                //Get the track, and year
                                string Track = nodeReader.MoveToAttribute("TrackNumber") ? nodeReader.ReadInnerXml() : "";

                                Track = CleanXML(Track);
                                
                                string Year = nodeReader.MoveToAttribute("Year") ? nodeReader.ReadInnerXml() : "";

                                Year = CleanXML(Year);
                               
                                string Duration = nodeReader.MoveToAttribute("Duration") ? nodeReader.ReadInnerXml() : "";

                                Duration = CleanXML(Duration);

                                string ErrorMessage = nodeReader.MoveToAttribute("ErrorMessage") ? nodeReader.ReadInnerXml() : "";

                                ErrorMessage = CleanXML(ErrorMessage);

                                string URL = nodeReader.MoveToAttribute("URL") ? nodeReader.ReadInnerXml() : "";

                                URL = CleanXML(URL);

                                //Add the song to our datagridview
                                try
                                {
                                    // The values are positional and must match the designer column
                                    // order. The eighth value, for the bitrate column, is always
                                    // empty. If adding a row fails, the exception is swallowed and
                                    // reading continues with the next element.
                                    this.playlistDataGridView.Rows.Add(Artist, AlbumArtist, Title, Album, Track, Year, Genre, "", Duration, Filename, ErrorMessage, URL);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs on success or failure, so the reader is closed and layout resumes even
                    // when the loop throws. Rows added before the failure stay in the grid.
                    nodeReader.Close();
                    this.playlistDataGridView.ResumeLayout();
                }
            }
            catch (XmlException)
            {
            }
        }

        private void ResizeControls()
        {   
            // With the fixed 774x550 client size (minimum and maximum form size are equal), the
            // header group becomes 755 by 520, placed at the designer's offset.
            this.kryptonHeaderGroupPlaylist.Size = new Size(this.roundedRectangularGroupBox1.Size.Width - 19, this.ClientSize.Height-30);
            this.kryptonHeaderGroupPlaylist.Location = new System.Drawing.Point(10, 21);

            // Only the Filename and ErrorText columns are visible, so in Fill mode those two share
            // the grid width.
            this.playlistDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.playlistDataGridView.AutoResizeColumns();                                                               
        }

        #region Handle Files With Errors

        /// <summary>
        /// Handles a click on the error message link of a file that could not be recorded.
        /// Opens the help page that matches the URL stored next to the error message.
        /// </summary>
        private void playlistDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row. Only clicks on the ErrorText link column are
            // handled.
            if (e.RowIndex >= 0 && this.playlistDataGridView.Columns[e.ColumnIndex].Name == "ErrorText")
            {
                // Column ErrorText+1 is the hidden cURL column, because the designer adds cURL
                // directly after ErrorText; moving either column would read the wrong cell.
                DataGridViewTextBoxCell cell = this.playlistDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex+1] as DataGridViewTextBoxCell;
                
                if (cell.Value != null)
                {
                    // An empty value or the literal "none" means no details exist, so a message is
                    // shown instead of opening a browser.
                    if ((string)cell.Value == "")
                    {
                        MessageBox.Show("No Error Details Available.");

                        return;
                    }
                    if ((string)cell.Value == "none")
                    {
                        MessageBox.Show("No Error Details Available.");

                        return;
                    }                     

                    // This one stored address is opened exactly as stored.
                    if ((string)cell.Value == "http://www.microsoft.com/windows/windowsmedia/player/faq/drm.mspx#q11_2")
                    {
                        try
                        {
                            Process.Start("http://www.microsoft.com/windows/windowsmedia/player/faq/drm.mspx#q11_2");
                        }
                        catch
                        {
                            MessageBox.Show("No default browser could be found.  Please visit http://www.microsoft.com/windows/windowsmedia/player/faq/drm.mspx#q11_2 in your favorite browser to view the DaldeLor2 manual.");
                        }
                    }
                    else if (((string)cell.Value).ToLower().Contains("c00d11b1"))
                    {
                        try
                        {
                            Process.Start("http://www.daldelor.example/faq.php#dgerror");
                        }
                        catch
                        {
                            MessageBox.Show("No default browser could be found.  Please visit http://www.daldelor.example/faq.php#dgerror.");
                        }
                    }
                    else
                    {
                        try
                        {
                            // Any other value is used as a page anchor with a fixed suffix: a
                            // stored value X opens the anchor X_0x00000000.
                            Process.Start("http://www.microsoft.com/windows/windowsmedia/player/9series/playererrors.aspx#" + (string)cell.Value+"_0x00000000");
                        }
                        catch
                        {
                            // If the browser cannot be started, the same composed address is shown
                            // so the user can open it by hand.
                            MessageBox.Show("No default browser could be found.  Please visit http://www.microsoft.com/windows/windowsmedia/player/9series/playererrors.aspx#" + (string)cell.Value + "_0x00000000 in your favorite browser to view the DaldeLor2 manual.");
                        }
                    }
                }
            }
        }        
        #endregion       
    }    
}
