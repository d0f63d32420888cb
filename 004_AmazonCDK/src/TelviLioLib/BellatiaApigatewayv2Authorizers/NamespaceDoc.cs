using System.ComponentModel;


namespace Amazon.CDK.TelviLioLib.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// The bellatia-cdk-lib.bellatia_apigatewayv2_authorizers Namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
