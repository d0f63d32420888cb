using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <summary>Reference to a Resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IInsightReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.InsightReference")]
    public interface IInsightReference
    {
        /// <summary>The ARN of the Resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "insightArn", typeJson: "{\"primitive\":\"string\"}")]
        string InsightArn
        {
            // Implementers must supply a non-null ARN string. The proxy returns the JavaScript
            // value as is.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInsightReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.InsightReference")]
        internal sealed class _Proxy : DeputyBase, IInsightReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "insightArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InsightArn
            {
                // The ! suppresses the nullable warning without checking the returned string for
                // null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
