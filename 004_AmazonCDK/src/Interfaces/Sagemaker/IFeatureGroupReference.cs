using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a FeatureGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IFeatureGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.FeatureGroupReference")]
    public interface IFeatureGroupReference
    {
        /// <summary>The FeatureGroupName of the FeatureGroup resource.</summary>
        [JsiiProperty(name: "featureGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string FeatureGroupName
        {
            // The name is the only identifier exposed. It may be an unresolved token until
            // deployment.
            get;
        }

        /// <summary>The Jsii proxy class for IFeatureGroupReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IFeatureGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.FeatureGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IFeatureGroupReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, around a handle to the remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The FeatureGroupName of the FeatureGroup resource.</summary>
            [JsiiProperty(name: "featureGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string FeatureGroupName
            {
                // The value is read by the "featureGroupName" attribute. The "!" performs no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
