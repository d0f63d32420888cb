using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.AccessAnalyzer
{
    /// <summary>A reference to a Analyzer resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnalyzerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_accessanalyzer.AnalyzerReference")]
    public interface IAnalyzerReference
    {
        /// <summary>The ARN of the Analyzer.</summary>
        [JsiiProperty(name: "analyzerArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnalyzerArn
        {
            // The ARN is the only identifier exposed for an analyzer, and it may be a deploy-time
            // token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnalyzerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_accessanalyzer.AnalyzerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AccessAnalyzer.IAnalyzerReference
        {
            /// <summary>
            /// Created by the jsii runtime from a ByRefValue, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Analyzer.</summary>
            [JsiiProperty(name: "analyzerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AnalyzerArn
            {
                // Looked up by the member name "analyzerArn"; the attribute name must match.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
