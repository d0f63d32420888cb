using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>A reference to a Transformer resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransformerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.TransformerReference")]
    public interface ITransformerReference
    {
        /// <summary>The TransformerArn of the referenced Transformer.</summary>
        [JsiiProperty(name: "transformerArn", typeJson: "{\"primitive\":\"string\"}")]
        string TransformerArn
        {
            // Transformers expose both ARN and id, like the other references in this namespace.
            get;
        }

        /// <summary>The TransformerId of the referenced Transformer.</summary>
        [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
        string TransformerId
        {
            // The id is listed separately so consumers need not derive it from the ARN.
            get;
        }

        /// <summary>A reference to a Transformer resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITransformerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.TransformerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.ITransformerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TransformerArn of the referenced Transformer.</summary>
            [JsiiProperty(name: "transformerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TransformerArn
            {
                // The lookup uses the attribute name, which must stay in step with the runtime
                // property.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The TransformerId of the referenced Transformer.</summary>
            [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
            public string TransformerId
            {
                // The null-forgiving operator here does not guard against a missing value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
