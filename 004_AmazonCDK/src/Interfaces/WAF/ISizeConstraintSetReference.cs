using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a SizeConstraintSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISizeConstraintSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.SizeConstraintSetReference")]
    public interface ISizeConstraintSetReference
    {
        /// <summary>The SizeConstraintSetId of a WAFv2 SizeConstraintSet.</summary>
        [JsiiProperty(name: "sizeConstraintSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string SizeConstraintSetId
        {
            // The attribute marks the identifier as a required string.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISizeConstraintSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.SizeConstraintSetReference")]
        internal sealed class _Proxy : DeputyBase, ISizeConstraintSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The SizeConstraintSetId of a WAFv2 SizeConstraintSet.</summary>
            [JsiiProperty(name: "sizeConstraintSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string SizeConstraintSetId
            {
                // The operator after the call suppresses the nullable warning only; a null from
                // the engine is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
