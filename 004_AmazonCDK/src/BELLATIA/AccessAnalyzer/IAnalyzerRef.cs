using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.AccessAnalyzer
{
    /// <summary>Indicates that this resource can be referenced as a Analyzer.</summary>
    [JsiiInterface(nativeType: typeof(IAnalyzerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_accessanalyzer.IAnalyzerRef")]
    public interface IAnalyzerRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Analyzer resource.</summary>
        [JsiiProperty(name: "analyzerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_accessanalyzer.AnalyzerReference\"}")]
        Amazon.CDK.BELLATIA.AccessAnalyzer.IAnalyzerReference AnalyzerRef
        {
            // Analyzer identifiers are reached through this nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnalyzerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_accessanalyzer.IAnalyzerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AccessAnalyzer.IAnalyzerRef
        {
            /// <summary>
            /// Private constructor; the jsii runtime wraps JavaScript handles with it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Analyzer resource.</summary>
            [JsiiProperty(name: "analyzerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_accessanalyzer.AnalyzerReference\"}")]
            public Amazon.CDK.BELLATIA.AccessAnalyzer.IAnalyzerReference AnalyzerRef
            {
                // Crosses into JavaScript on each read; the result is another proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AccessAnalyzer.IAnalyzerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node supplied from the JavaScript side for IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
