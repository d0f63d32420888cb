using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a DataQualityJobDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DataQualityJobDefinitionReference")]
    public interface IDataQualityJobDefinitionReference
    {
        /// <summary>The Arn of the data quality job definition resource.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string JobDefinitionArn
        {
            // The ARN is the only identifier exposed. Its member name is JobDefinitionArn, not
            // DataQualityJobDefinitionArn, and it maps to the JavaScript name jobDefinitionArn.
            get;
        }

        /// <summary>A reference to a DataQualityJobDefinition resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DataQualityJobDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IDataQualityJobDefinitionReference
        {
            /// <summary>
            /// The jsii runtime calls this constructor to wrap an existing JavaScript reference
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the data quality job definition resource.</summary>
            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string JobDefinitionArn
            {
                // The value is fetched from the JavaScript side on every access. The
                // null-forgiving operator assumes a string is always returned.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
