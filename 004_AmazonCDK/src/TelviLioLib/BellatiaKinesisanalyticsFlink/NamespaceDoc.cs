using System.ComponentModel;


namespace Amazon.CDK.TelviLioLib.BellatiaKinesisanalyticsFlink
{
    /// <summary>
    /// The bellatia-cdk-lib.bellatia_kinesisanalytics_flink Namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
