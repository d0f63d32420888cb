using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AccessAnalyzer
{
    /// <summary>A reference to a Analyzer resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnalyzerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.AnalyzerReference")]
    public interface IAnalyzerReference
    {
        /// <summary>The ARN of the Analyzer resource.</summary>
        [JsiiProperty(name: "analyzerArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnalyzerArn
        {
            // The ARN is the only identifier on this reference, so it must be enough to identify
            // the analyzer.
            get;
        }

        /// <summary>A reference to a Analyzer resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnalyzerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.AnalyzerReference")]
        internal class _Proxy : DeputyBase, IAnalyzerReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a handle to a JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Analyzer resource.</summary>
            [JsiiProperty(name: "analyzerArn", typeJson: "{\"primitive\":\"string\"}")]
            public virtual string AnalyzerArn
            {
                // The non-null assertion mirrors the required string in the type metadata.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
