using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a MlflowTrackingServer resource.</summary>
    [JsiiInterface(nativeType: typeof(IMlflowTrackingServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MlflowTrackingServerReference")]
    public interface IMlflowTrackingServerReference
    {
        /// <summary>The TrackingServerName attribute.</summary>
        [JsiiProperty(name: "trackingServerName", typeJson: "{\"primitive\":\"string\"}")]
        string TrackingServerName
        {
            // The name is the only identifier offered. It may be an unresolved token until
            // deployment.
            get;
        }

        /// <summary>The Jsii proxy class for IMlflowTrackingServerReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IMlflowTrackingServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MlflowTrackingServerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IMlflowTrackingServerReference
        {
            /// <summary>
            /// This is a runtime-only constructor wrapping a handle to the remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TrackingServerName attribute.</summary>
            [JsiiProperty(name: "trackingServerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TrackingServerName
            {
                // The lookup goes by the "trackingServerName" attribute. The property name differs
                // from the "Mlflow" type prefix.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
