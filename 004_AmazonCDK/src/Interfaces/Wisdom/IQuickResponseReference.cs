/*
 * Holds the jsii contract for a quick response reference, which consists of a single required ARN
 * string. Objects of this type from the jsii side are represented by the nested _Proxy. The proxy
 * keeps only the handle passed to its base and fetches the ARN through it each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a QuickResponse resource.</summary>
    [JsiiInterface(nativeType: typeof(IQuickResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.QuickResponseReference")]
    public interface IQuickResponseReference
    {
        [JsiiProperty(name: "quickResponseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string QuickResponseArn
        {
            get;
        }

        /// <summary>A reference to a QuickResponse resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IQuickResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.QuickResponseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IQuickResponseReference
        {
            /// <summary>
            /// The constructor is private, so instances come from the runtime, which supplies the
            /// by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "quickResponseArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string QuickResponseArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
