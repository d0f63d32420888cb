using System.ComponentModel;


namespace Amazon.CDK.TelviLioLib.BellatiaLambdaPython
{
    /// <summary>
    /// The bellatia-cdk-lib.bellatia_lambda_python Namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
