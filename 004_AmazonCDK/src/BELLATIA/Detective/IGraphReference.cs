/*
 * Describes a data-only value that holds a Graph's ARN string, along with a proxy through which
 * the jsii runtime exposes such values when they come back from JavaScript. The fqn in the
 * attributes drops the leading I, so it differs from the C# type name.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a Graph resource.</summary>
    [JsiiInterface(typeof(IGraphReference), "bellatia-cdk-lib.bellatia_detective.GraphReference")]
    public interface IGraphReference
    {
        /// <summary>The GraphArn of the Graph resource.</summary>
        [JsiiProperty("graphArn", "{\"primitive\":\"string\"}", false, false)]
        string GraphArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(IGraphReference), "bellatia-cdk-lib.bellatia_detective.GraphReference")]
        internal sealed class _Proxy : DeputyBase, IGraphReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GraphArn of the Graph resource.</summary>
            [JsiiProperty("graphArn", "{\"primitive\":\"string\"}", false, false)]
            public string GraphArn
            {
                // Fetched from the JavaScript object on every read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
