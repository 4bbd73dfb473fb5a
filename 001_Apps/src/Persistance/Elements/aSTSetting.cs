using Apps.DependencyServices;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The AST SDK's operation mode chosen by the ID handover.
    /// </summary>
    public class aSTSetting : IPersistance
    {
        public string Key => nameof(aSTSetting);

        public ASTOpeMode OprationMode { get; set; }
    }
}
