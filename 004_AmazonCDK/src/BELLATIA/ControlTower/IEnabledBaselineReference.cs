using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ControlTower
{
    /// <summary>A reference to a EnabledBaseline resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnabledBaselineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_controltower.EnabledBaselineReference")]
    public interface IEnabledBaselineReference
    {
        /// <summary>The Identifier of the BELLATIA Control Tower EnabledBaseline resource.</summary>
        [JsiiProperty(name: "enabledBaselineIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string EnabledBaselineIdentifier
        {
            // The identifier is the only value that identifies an enabled baseline here, so it is
            // required.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnabledBaselineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_controltower.EnabledBaselineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ControlTower.IEnabledBaselineReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap an existing script value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Identifier of the BELLATIA Control Tower EnabledBaseline resource.</summary>
            [JsiiProperty(name: "enabledBaselineIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string EnabledBaselineIdentifier
            {
                // The value is read through the runtime on each get. The null-forgiving operator
                // matches the non-optional typeJson.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
