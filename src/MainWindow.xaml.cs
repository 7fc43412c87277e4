/*
 * Reads the text box when the enter button is clicked, shows its first longest
 * whitespace-separated word and its count of vowel characters, or shows a message when the box is
 * empty or an exception is thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace pr._21_102_eldaria_2
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btnEnter_Click(object sender, RoutedEventArgs e)
        {
            // Latin vowels match in either case, as the text is lower-cased, so "Apple" counts as 2.
            char[] vowels = { 'a', 'e', 'i', 'o', 'u', 'i' };
            // Whitespace-only text passes this check, so the longest-word label is then set to an
            // empty string.
            if (tbWords.Text != string.Empty)
            {
                try
                {
                    // Split() with no arguments breaks on any whitespace, so runs of spaces yield
                    // empty strings that never become the longest word.
                    string[] words = tbWords.Text.Split();
                    int maxLength = 0;
                    string longWord = "";
                    foreach (string word in words)
                    {
                        // The strict comparison keeps the first of equally long words, so "cat
                        // dog" shows "cat".
                        if (word.Length > maxLength)
                        {
                            maxLength = word.Length;
                            longWord = word;
                        }
                    }
                    lbLongWord.Content = longWord;
                    char[] chars = tbWords.Text.ToLowerInvariant().ToCharArray();
                    int count = 0;
                    for (int i = 0; i < chars.Length; i++)
                    {
                        foreach (char vowel in vowels)
                        {
                            if (chars[i] == vowel)
                            {
                                count++;
                                // Each character is counted at most once, even if it equals more
                                // than one entry of the array.
                                break;
                            }
                        }
                    }
                    lbCount.Content = count.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            else
            {
                MessageBox.Show("Введите текст!");
            }
            
        }
    }
}
