/*
 * Fills a table with 200 rows of randomly combined name, surname, city and country strings when
 * the window is created, then shows it in the grid. The constructor calls InitializeComponent
 * first because PrepareData assigns to sfDataGrid1, which the loaded markup sets up.
 */
using System.Windows;
using System.Collections.Generic;
using System;
using System.Data;

namespace UnderscoreSample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            PrepareData();
        }

        public void PrepareData()
        {
            DataTable employees = new DataTable();
            employees.Columns.Add("Field1", typeof(string));
            employees.Columns.Add("Field2_Underscore", typeof(string));
            employees.Columns.Add("Field3", typeof(string));
            employees.Columns.Add("Field4_Underscore", typeof(string));

            List<string> names = new List<string>
            {
                "John", "Ann", "Alex", "Peter"
            };

            List<string> surNames = new List<string>()
            {
                "Smith", "Doe", "Petrov", "Bell"
            };

            List<string> cities = new List<string>()
            {
                "Moscow", "London", "Stockholm", "Berlin"
            };

            List<string> countries = new List<string>()
            {
                "France", "China", "Russia", "USA"
            };

            Random r = new Random();
            for (int count = 0; count < 200; count++)
            {
                // Values go to the four columns by position, so list order must match column
                // order; r.Next(Count) returns 0 to Count-1, for example 0 to 3 for four entries,
                // so every index is valid.
                employees.Rows.Add(new object[]{
                names[r.Next(names.Count)],
                surNames[r.Next(surNames.Count)],
                cities[r.Next(cities.Count)],
                countries[r.Next(countries.Count)] });
            }

            sfDataGrid1.ItemsSource = employees;
        }
    }
}
