/*
 * Exposes the ARN of an index held by a jsii object, through an interface for .NET typing and a
 * proxy that reads the value from the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(typeof(IIndexReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IndexReference")]
    public interface IIndexReference
    {
        /// <summary>The ARN of the index.</summary>
        [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
        string IndexArn
        {
            // Getter only; implementers supply the ARN and callers cannot set it through this
            // interface.
            get;
        }

        /// <summary>A reference to a Index resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IIndexReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.IndexReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IIndexReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the index.</summary>
            [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexArn
            {
                // Fetched as the jsii property indexArn on every access, with no value stored in
                // the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
