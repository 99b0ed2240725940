/*
 * Checks the Resx string properties in two ways: one test reads every public static string
 * property through reflection and requires a non-empty value, and the other pins several messages
 * to their exact Portuguese text, including one formatted with two arguments.
 */
using System.Reflection;
using AccessLogic.Resources.Localization;
using Xunit;

public class ResxTests {
    
    [Fact]
    public void EveryPropertyReturnsItsMessage() {
        var properties = typeof(Resx).GetProperties(BindingFlags.Public | BindingFlags.Static);
        foreach (var property in properties) {
            // Only string-typed properties are checked, which leaves out ResourceManager and
            // Culture.
            if (property.PropertyType == typeof(string)) {
                // Passing the property name as the message shows which key failed.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }
    }
    
    [Fact]
    public void MessagesKeepTheirExactText() {
        Assert.Equal("O horário semanal selecionado não tem nenhum bloco diario definido em nenhum dos dias .\n\nDeseja continuar na mesma?",
            Resx.TheWeeklyScheduleThatYouSelectedHasNoSetDailyBlockOnAnyDayDoYouWantContinueAnyway);
        Assert.Equal("Os utilizadores do Centro de Custo: ", Resx.TheUsersFromTheCostCenter);
        Assert.Equal("A versão apenas suporta {0} 's", Resx.TheVersionOnlySupports);
        Assert.Equal("Já existem colaboradores com o mesmo número, caso continue serão substituídos, deseja continuar?",
            Resx.ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantContinue);
        // With {0} set to Ana and {1} set to Porta 1, the template must produce exactly this
        // sentence.
        Assert.Equal("O utilizador Ana foi sincronizado com o terminal Porta 1",
            string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, "Ana", "Porta 1"));
    }
}
