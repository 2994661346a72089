/*
 * Fills a Telerik RadGridView with sample people and adds a combo box column so each row's country
 * can be picked from a separate country list. The constructor loads the rows from GetPerson, then
 * builds the combo column over GetCountries. The two methods create distinct Country objects, so
 * rows and combo items match only by the Name string, not by reference.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace ComboTest_WPF
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            this.RadGridView1.ItemsSource = this.GetPerson();

            GridViewDataColumn nameColumn = new GridViewDataColumn();
            nameColumn.DataMemberBinding = new Binding("PersonName");
            nameColumn.UniqueName = "PersonName";
            nameColumn.Header = "PersonName";

            GridViewComboBoxColumn comboColumn = new GridViewComboBoxColumn();
            // The column reads and writes the nested path Country.Name, so picking an item changes
            // the name on the row's existing Country object rather than swapping in a new one.
            comboColumn.DataMemberBinding = new Binding("Country.Name");
            comboColumn.ItemsSource = this.GetCountries();
            comboColumn.DisplayMemberPath = "Name";
            comboColumn.UniqueName = "Name";
            comboColumn.Header = "Country";
            // The selected value is the item's Name, compared with the row's Country.Name; for
            // example, Dave's "Italy" selects the "Italy" item.
            comboColumn.SelectedValueMemberPath = "Name";
            this.RadGridView1.Columns.Add(comboColumn);
        }


        /// <summary>
        /// Each person points at one of four local Country objects; index 2, "France", goes to no
        /// one.
        /// </summary>
        private List<Person> GetPerson()
        {
            List<Country> countries = new List<Country>();
            countries.Add(new Country() { Name = "Italy" });
            countries.Add(new Country() { Name = "Germany" });
            countries.Add(new Country() { Name = "France" });
            countries.Add(new Country() { Name = "USA" });

            var result = new List<Person>();
            result.Add(new Person() { PersonName = "Dave", Country = countries[0] });
            result.Add(new Person() { PersonName = "Robert", Country = countries[1] });
            result.Add(new Person() { PersonName = "Edison", Country = countries[3] });

            return result;

        }

        /// <summary>
        /// These instances equal those in GetPerson only by Name.
        /// </summary>
        private List<Country> GetCountries()
        {
            List<Country> countries = new List<Country>();
            countries.Add(new Country() { Name = "Italy" });
            countries.Add(new Country() { Name = "Germany" });
            countries.Add(new Country() { Name = "France" });
            countries.Add(new Country() { Name = "USA" });
            return countries;

        }
    }




    public  class Country
    {
        public string Name { get; set; }
    }

    public  class Person
    {
        public string PersonName { get; set; }
        public Country Country { get; set; }
    }
}
