using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a SizeConstraintSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISizeConstraintSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.SizeConstraintSetReference")]
    public interface ISizeConstraintSetReference
    {
        /// <summary>The SizeConstraintSetId of the WAFRegional SizeConstraintSet.</summary>
        [JsiiProperty(name: "sizeConstraintSetId", typeJson: "{\"primitive\":\"string\"}")]
        string SizeConstraintSetId
        {
            // The one string identifier this reference type carries, and its value comes from the
            // JavaScript side.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISizeConstraintSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.SizeConstraintSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.ISizeConstraintSetReference
        {
            /// <summary>
            /// Only the runtime calls this, when a JavaScript value of this type is passed into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SizeConstraintSetId of the WAFRegional SizeConstraintSet.</summary>
            [JsiiProperty(name: "sizeConstraintSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string SizeConstraintSetId
            {
                // Read across the bridge on every access, and the null-forgiving mark assumes the
                // identifier is always set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
