/*
 * Manages homework tasks stored in SQLite, with one database file per subject found as *.db under
 * the working directory and a table named after that file plus "Table". The Add and Edit buttons
 * switch the form between two modes through the editTugas flag, which decides whether Save inserts
 * a row keyed by the typed ID or updates the row picked in comboID. Picking a subject sets
 * mapelDB, lists that table's IDs into comboID and proposes the next free ID; picking an ID loads
 * that row into the fields. After a successful insert, edit or remove, the form is emptied, the
 * date pickers are blanked and the input panel is locked until Add or Edit is pressed again.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using System.Media;
using Bunifu.Framework.UI;

namespace PR_Reminder
{
    public partial class Tugas : Form
    {
        /// <summary>
        /// Holds "Data Source = &lt;subject&gt;.db; Version = 3", a path relative to the working
        /// directory. InsertTugas, editsTugas, removeTugas and updateDB use the stored value as it
        /// is, so it must be rebuilt from mapelDB first, as Save, Remove and the list methods do.
        /// </summary>
        string mapelConnectionString;
        /// <summary>
        /// The chosen subject name: the database file name without .db, and with "Table" appended,
        /// the table name.
        /// </summary>
        string mapelDB;
        /// <summary>
        /// True from pressing Edit until a successful edit; it picks update over insert in
        /// InsertTugas and decides which ID control is shown.
        /// </summary>
        bool editTugas = false;
        /// <summary>
        /// Scratch value for the next free ID: raised by listsTugas, then read and reset to 0 by
        /// the subject handler.
        /// </summary>
        int IDTugas;
        /// <summary>
        /// Last ID taken from txtID or comboID; Save keeps the old value when neither holds one,
        /// and updateDB deletes by it.
        /// </summary>
        int ID;
        Drag drag = new Drag();

        public Tugas()
        {
            InitializeComponent();
        }

        private void Tugas_Load(object sender, EventArgs e)
        {
            // A custom format of a single space makes the picker show no visible date until Add or
            // Edit switches it back to Short; the same pair of lines recurs after each successful
            // write.
            datePemberian.FormatCustom = " ";
            datePemberian.Format = DateTimePickerFormat.Custom;

            datePenyerahan.FormatCustom = " ";
            datePenyerahan.Format = DateTimePickerFormat.Custom;

            // editTugas starts false, so comboID is hidden and txtID, which sits at nearly the
            // same spot, is the ID field the user sees.
            visibleComboID();
            panel1.Enabled = false;

            listMapel();
        }

        #region Methods

        /// <summary>
        /// comboID and txtID overlap, so the Add and Edit handlers pair this with setting
        /// txtID.Visible to the opposite value.
        /// </summary>
        private void visibleComboID()
        {
            if (!editTugas)
            {
                comboID.Visible = false;
            }
            else
            {
                comboID.Visible = true;
            }
        }

        /// <summary>
        /// Inserts a new row when not editing; in edit mode it hands over to editsTugas instead,
        /// once an ID is picked in comboID.
        /// </summary>
        private void InsertTugas(int ID, string namaTugas, string mapel, string namaGuru, string pemberian, string penyerahan, string catatan)
        {
            if (!editTugas)
            {
                try
                {
                    using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
                    {
                        SQLiteCommand sqlCommand = new SQLiteCommand();
                        // Only the values are parameters; the table name is concatenated from
                        // mapelDB inside quotes, so an unknown subject makes the command throw
                        // into the catch below.
                        sqlCommand.CommandText = "INSERT INTO '" + mapelDB + "Table' (ID, 'Nama Tugas', 'Mata Pelajaran', 'Nama Guru', Pemberian, Penyerahan, Catatan) VALUES(@ID, @namaTugas, @mataPelajaran, @namaGuru, @pemberian, @penyerahan, @catatan)";
                        sqlCommand.Connection = connection;

                        sqlCommand.Parameters.Add(new SQLiteParameter("@ID", ID));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@namaTugas", namaTugas));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@mataPelajaran", mapel));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@namaGuru", namaGuru));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@pemberian", pemberian));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@penyerahan", penyerahan));
                        sqlCommand.Parameters.Add(new SQLiteParameter("@catatan", catatan));

                        connection.Open();
                        sqlCommand.ExecuteNonQuery();

                        // The sound plays only after ExecuteNonQuery returns, so a failed insert
                        // reaches the catch without it.
                        Stream str = Properties.Resources.Tugas;
                        SoundPlayer sndplay = new SoundPlayer(str);
                        sndplay.Play();

                        // Both ID inputs stay disabled until a subject is picked again, since the
                        // subject handler re-enables them.
                        txtID.Enabled = false;
                        comboID.Enabled = false;
                        MessageBox.Show("Berhasil menambahkan tugas baru!\n-------------------------------------"
                            + "\nNama Tugas: " + namaTugas + "\nMata Pelajaran: " + mapel + "\nNama Guru: " +
                            namaGuru + "\nPemberian: " +
                            pemberian + "\nPenyerahan: " + penyerahan + "\nCatatan: " + catatan, "Menambah Tugas", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        datePemberian.FormatCustom = " ";
                        datePemberian.Format = DateTimePickerFormat.Custom;

                        datePenyerahan.FormatCustom = " ";
                        datePenyerahan.Format = DateTimePickerFormat.Custom;

                        // formEmpty also empties the subject list, so Add or Edit, which call
                        // listMapel, are needed before another save.
                        formEmpty();

                        panel1.Enabled = false;
                    }
                }
                catch (Exception error)
                {
                    // Any exception raised in the block is reported here as its message followed
                    // by the fixed duplicate-task note.
                    MessageBox.Show(error.Message + "\n--------------------------\n"
                        + "Tugas yang ditambahkan sudah pernah ada!"
                        , "Add Tugas", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else if (comboID.selectedValue.ToString() != string.Empty)
            {
                // Edit path: the ID comes from the chosen comboID entry and the connection string
                // is rebuilt before the update. With no ID chosen, neither branch runs and Save
                // does nothing.
                ID = int.Parse(comboID.selectedValue.ToString());

                mapelConnectionString = "Data Source = " + mapelDB + ".db; Version = 3";

                editsTugas(ID, namaTugas, mapel, namaGuru, pemberian, penyerahan, catatan);
            }
        }

        private void editsTugas(int ID, string namaTugas, string mapel, string namaGuru, string pemberian, string penyerahan, string catatan)
        {
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
                {
                    SQLiteCommand sqlCommand = new SQLiteCommand();
                    // SET ID assigns the same ID that the WHERE clause matches, so the row's key
                    // does not change.
                    sqlCommand.CommandText = "UPDATE '" + mapelDB + "Table' SET ID = @ID, 'Nama Tugas' = @namaTugas, 'Mata Pelajaran' = @mataPelajaran, "
                        + "'Nama Guru' = @namaGuru, Pemberian = @pemberian, Penyerahan = @penyerahan, Catatan = @catatan WHERE ID = " + ID;
                    sqlCommand.Connection = connection;

                    sqlCommand.Parameters.Add(new SQLiteParameter("@ID", ID));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@namaTugas", namaTugas));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@mataPelajaran", mapel));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@namaGuru", namaGuru));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@pemberian", pemberian));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@penyerahan", penyerahan));
                    sqlCommand.Parameters.Add(new SQLiteParameter("@catatan", catatan));

                    connection.Open();

                    // Only a count of exactly 1 takes the success path; any other count still
                    // plays the sound below but shows no message and leaves the form in edit mode.
                    int NumberOfRowsAffected = sqlCommand.ExecuteNonQuery();

                    Stream str = Properties.Resources.Tugas;
                    SoundPlayer sndplay = new SoundPlayer(str);
                    sndplay.Play();

                    if (NumberOfRowsAffected == 1)
                    {
                        MessageBox.Show("Berhasil mengedit tugas!\n---------------------------"
                            + "\nNama Tugas: " + namaTugas + "\nMata Pelajaran: " + mapel + "\nNama Guru: " +
                            namaGuru + "\nPemberian: " +
                            pemberian + "\nPenyerahan: " + penyerahan + "\nCatatan: " + catatan, "Mengedit Tugas", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        datePemberian.FormatCustom = " ";
                        datePemberian.Format = DateTimePickerFormat.Custom;

                        datePenyerahan.FormatCustom = " ";
                        datePenyerahan.Format = DateTimePickerFormat.Custom;

                        formEmpty();
                        comboID.Enabled = false;
                        txtID.Enabled = false;

                        // Leaving edit mode here means the next Save inserts unless Edit is
                        // pressed again.
                        editTugas = false;
                        btnRemoveTugas.Enabled = false;
                        panel1.Enabled = false;
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Edit Tugas", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void listsTugas()
        {
            // Clearing first keeps IDs and field values from a previously chosen subject from
            // lingering.
            comboID.Clear();
            txtNamaTugas.Text = string.Empty;
            txtNamaGuru.Text = string.Empty;
            txtCatatan.Text = string.Empty;
            datePemberian.Value = DateTime.Now;
            datePenyerahan.Value = DateTime.Now;

            mapelConnectionString = "Data Source = " + mapelDB + ".db; Version = 3";

            using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
            {
                connection.Open();

                SQLiteCommand sqlCommand = new SQLiteCommand("SELECT * FROM '" + mapelDB + "Table'", connection);
                SQLiteDataReader dr = sqlCommand.ExecuteReader();

                while (dr.Read())
                {
                    comboID.AddItem(dr["ID"].ToString());

                    // IDTugas ends as the highest ID read; the extra increment after the loop
                    // makes it the next free ID. Example: IDs 1, 2 and 4 give IDTugas = 5.
                    IDTugas = Math.Max(IDTugas, Convert.ToInt32(dr["ID"]));
                }

                dr.Close();
                // An empty table leaves IDTugas at its starting value, so after the reset in the
                // subject handler this gives 1.
                IDTugas++;
            }
        }

        private void listItems()
        {
            mapelConnectionString = "Data Source = " + mapelDB + ".db; Version = 3";

            using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
            {
                connection.Open();

                SQLiteCommand sqlCommand = new SQLiteCommand("SELECT * FROM '" + mapelDB + "Table' WHERE ID = @ID", connection);
                // The ID comes straight from comboID's selection; this method is called only from
                // comboID's item-selected handler.
                sqlCommand.Parameters.Add(new SQLiteParameter("@ID", int.Parse(comboID.selectedValue.ToString())));
                SQLiteDataReader dr = sqlCommand.ExecuteReader();

                // If several rows share the ID, the last one read fills the fields; with no match
                // the fields keep their current values.
                while (dr.Read())
                {
                    txtNamaTugas.Text = dr["Nama Tugas"].ToString();
                    txtNamaGuru.Text = dr["Nama Guru"].ToString();
                    txtCatatan.Text = dr["Catatan"].ToString();

                    string pemberian = dr["Pemberian"].ToString();
                    // Save stored these dates as ToShortDateString text and Convert.ToDateTime
                    // parses them with the current culture; text it cannot parse throws out of
                    // this method.
                    datePemberian.Value = Convert.ToDateTime(pemberian);

                    string penyerahan = dr["Penyerahan"].ToString();
                    datePenyerahan.Value = Convert.ToDateTime(penyerahan);
                }

                dr.Close();
            }
        }

        private void formEmpty()
        {
            txtID.Text = string.Empty;
            txtNamaTugas.Text = string.Empty;
            comboListMapel.Text = string.Empty;
            txtNamaGuru.Text = string.Empty;
            txtCatatan.Text = string.Empty;

            // Clearing comboListMapel removes the subject names themselves, not only the
            // selection, which is why Add and Edit call listMapel after formEmpty.
            comboID.Clear();
            comboListMapel.Clear();

            // One timestamp is taken so both pickers get exactly the same value.
            DateTime now = DateTime.Now;

            datePemberian.Value = now;
            datePenyerahan.Value = now;
        }

        public void listMapel()
        {
            comboListMapel.Clear();

            string currentDir = Directory.GetCurrentDirectory();
            // Subfolders are searched too, so a name present in two folders is listed twice.
            string[] files = Directory.GetFiles(currentDir, "*.db", SearchOption.AllDirectories);

            foreach (string file in files)
            {
                // The name is the file name without its extension. Example: "C:\App\Matematika.db"
                // gives "Matematika". That name is the database file name, and the table name is
                // the same name plus "Table".
                comboListMapel.AddItem(Path.GetFileNameWithoutExtension(file));
            }
        }

        private void removeTugas(int ID)
        {
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
                {
                    connection.Open();

                    // The parameter is bound before CommandText is set; SQLite resolves @ID when
                    // the command executes, so this order works.
                    SQLiteCommand cmd = connection.CreateCommand();
                    cmd.Parameters.AddWithValue("@ID", ID);

                    cmd.CommandText = "DELETE FROM '" + mapelDB + "Table' WHERE ID = @ID";
                    // The affected-row count is ignored, so the success message below appears
                    // whether or not a row matched.
                    cmd.ExecuteNonQuery();

                    connection.Close();

                    MessageBox.Show("Berhasil menghapus tugas!", "Remove Tugas", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    datePemberian.FormatCustom = " ";
                    datePemberian.Format = DateTimePickerFormat.Custom;

                    datePenyerahan.FormatCustom = " ";
                    datePenyerahan.Format = DateTimePickerFormat.Custom;

                    formEmpty();

                    // The Remove click handler locks panel1 after this returns.
                    btnRemoveTugas.Enabled = false;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletes by the ID field rather than by an argument, so it acts on whatever ID Save or an
        /// edit last stored; unlike removeTugas it leaves the pickers' display and the Remove
        /// button unchanged.
        /// </summary>
        private void updateDB()
        {
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection(mapelConnectionString))
                {
                    connection.Open();

                    SQLiteCommand cmd = connection.CreateCommand();
                    cmd.Parameters.AddWithValue("@ID", ID);

                    cmd.CommandText = "DELETE FROM '" + mapelDB + "Table' WHERE ID = @ID";
                    cmd.ExecuteNonQuery();

                    connection.Close();

                    MessageBox.Show("Berhasil menghapus tugas!", "Remove Tugas", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    formEmpty();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        private void txtID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // IDs are whole numbers, so only digits and control keys are taken.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void bunifuCustomLabel1_Click(object sender, EventArgs e)
        {

        }

        private void bunifuCustomLabel3_Click(object sender, EventArgs e)
        {

        }

        private void btnAddTugas_Click_1(object sender, EventArgs e)
        {
            panel1.Enabled = true;

            // Short format makes the dates visible again after the blank custom format.
            datePemberian.Format = DateTimePickerFormat.Short;
            datePenyerahan.Format = DateTimePickerFormat.Short;
            btnRemoveTugas.Enabled = false;
            // In add mode the ID is typed into txtID, so comboID stays disabled.
            comboID.Enabled = false;

            formEmpty();
            editTugas = false;
            visibleComboID();
            txtID.Visible = true;

            // The offsets -1, 0 and +1 sum to zero: starting from the time formEmpty set, the
            // value goes back one day, stays, then returns, so each picker ends where it began.
            for (int i = -1; i < 2; i++)
            {
                datePemberian.Value = datePemberian.Value.AddDays(i);
                datePenyerahan.Value = datePenyerahan.Value.AddDays(i);
            }

            // Refills the subject list that formEmpty emptied.
            listMapel();
        }

        private void btnSaveTugas_Click_1(object sender, EventArgs e)
        {
            // The notes field is required as well; the subject and the dates are not checked here.
            if (txtNamaTugas.Text != string.Empty && txtNamaGuru.Text != string.Empty && txtCatatan.Text != string.Empty)
            {
                // In add mode with an empty txtID, or edit mode with no chosen ID, ID keeps its
                // previous value. txtID takes only digits, yet a digit string beyond int range
                // makes int.Parse throw.
                if (!editTugas && txtID.Text != string.Empty)
                {
                    ID = int.Parse(txtID.Text);
                }
                else if (editTugas && comboID.selectedValue.ToString() != string.Empty)
                {
                    ID = int.Parse(comboID.selectedValue.ToString());
                }

                string namaTugas = txtNamaTugas.Text;
                string MataPelajaran = comboListMapel.selectedValue.ToString();
                string guruPelajaran = txtNamaGuru.Text;
                // Only the date part is kept, formatted by the current culture; listItems parses
                // this text back.
                string pemberian = datePemberian.Value.ToShortDateString();
                string penyerahan = datePenyerahan.Value.ToShortDateString();
                string catatan = txtCatatan.Text;

                // The chosen subject becomes both the database file and the table prefix for the
                // write.
                mapelDB = comboListMapel.selectedValue.ToString();

                mapelConnectionString = "Data Source = " + mapelDB + ".db; Version = 3";

                InsertTugas(ID, namaTugas, MataPelajaran, guruPelajaran, pemberian, penyerahan, catatan);
            }
            else
            {
                MessageBox.Show("Ada bagian yang belum diisi!", "Failed to Save", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }

        private void btnEditTugas_Click_1(object sender, EventArgs e)
        {
            panel1.Enabled = true;

            datePemberian.Format = DateTimePickerFormat.Short;
            datePenyerahan.Format = DateTimePickerFormat.Short;
            // Remove is offered only in edit mode; Add, a successful edit and a removal disable it
            // again.
            btnRemoveTugas.Enabled = true;

            formEmpty();
            editTugas = true;
            visibleComboID();
            txtID.Visible = false;

            // Same zero-sum offsets as in Add; the assignments below then set both pickers to one
            // fresh timestamp anyway.
            for (int i = -1; i < 2; i++)
            {
                datePemberian.Value = datePemberian.Value.AddDays(i);
                datePenyerahan.Value = datePenyerahan.Value.AddDays(i);
            }

            DateTime currDate = DateTime.Now;

            datePemberian.Value = currDate;
            datePenyerahan.Value = currDate;
            listMapel();
        }

        private void btnRemoveTugas_Click_1(object sender, EventArgs e)
        {
            // mapelDB here is whatever the last subject pick, ID pick or Save left in it.
            mapelConnectionString = "Data Source = " + mapelDB + ".db; Version = 3";

            // Nothing happens when no ID is chosen; the local ID shadows the field, which stays
            // unchanged.
            if (comboID.selectedValue.ToString() != string.Empty)
            {
                int ID = int.Parse(comboID.selectedValue.ToString());
                removeTugas(ID);
                panel1.Enabled = false;
            }
        }

        /// <summary>
        /// Shows fixed guide text only; no form state changes.
        /// </summary>
        private void btnHelp_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Penambahan Tugas Baru\n----------------------------" +
                "\nKetika menambahkan tugas baru, kolom ID harus " +
                "\nberurutan dengan sebelumnya," +
                "\ntidak boleh melongkap atau mengurangkan." +
                "\n----------------------------" +
                "\nSetiap mata pelajaran memilik ID berbeda." +
                "\nJika kalian menambah tugas mata pelajaran A dengan ID 1," +
                "\nkemudian kalian menambah tugas mata pelajaran B," +
                "\njangan mengisi kolom ID dengan angka 2." +
                "\nAnda harus memulai kembali dari ID 1," +
                "\nkarena tiap pelajaran ID tugasnya berbeda-beda." +
                "\n----------------------------" +
                "\nPada saat menambahkan tugas baru, kolom ID tidak boleh" +
                "\nsama dengan tugas yang sudah ada." +
                "\nKarena nanti akan terjadi bentrok." +
                "\n----------------------------" +
                "\nKetika menambah tugas baru," +
                "\nbagian kolom ID akan auto increment", "Guide", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnHelpPemberian_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Sebuah bagian yang diisi oleh " +
                "\nkapan tugas tersebut diterima", "Guide", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnHelpPenyerahan_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Sebuah bagian yang diisi oleh " +
                "\nkapan waktu penyerahan sebuah tugas", "Guide", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void comboListMapel_Click(object sender, EventArgs e)
        {

        }

        private void comboListMapel_onItemSelected(object sender, EventArgs e)
        {
            mapelDB = comboListMapel.selectedValue.ToString();

            // comboID is enabled here, though it is only visible in edit mode.
            comboID.Enabled = true;
            // If listsTugas throws, for example on a missing table, the handler stops before the
            // lines below, leaving txtID at 1 and IDTugas not reset.
            txtID.Text = "1";
            listsTugas();
            // IDTugas must be read here and reset to 0 right after, since listsTugas only raises
            // it; without the reset a second subject would start from the previous highest ID.
            txtID.Text = IDTugas.ToString();
            IDTugas = 0;
            txtID.Enabled = true;
        }

        private void comboID_onItemSelected(object sender, EventArgs e)
        {
            // mapelDB is refreshed from the subject combo so listItems reads the table of the
            // subject currently shown.
            mapelDB = comboListMapel.selectedValue.ToString();
            listItems();
        }

        private void panelUp_MouseDown(object sender, MouseEventArgs e)
        {
            // The form has no border, so the title panel passes press, move and release to the
            // Drag instance in that order; MouseMove calls it on every move over the panel,
            // pressed or not.
            drag.Grab(this);
        }

        private void panelUp_MouseMove(object sender, MouseEventArgs e)
        {
            drag.MoveObject(true, true);
        }

        private void panelUp_MouseUp(object sender, MouseEventArgs e)
        {
            drag.Release();
        }

        private void panelUp_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            // The borderless form has no system buttons, so this button is how the window gets
            // minimized.
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
