using System.ComponentModel;


namespace Amazon.CDK.TelviLioLib.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// The bellatia-cdk-lib.bellatia_apigatewayv2_integrations Namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
