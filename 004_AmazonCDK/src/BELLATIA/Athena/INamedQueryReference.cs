/*
 * Identifies an Athena named query by its id through a jsii interface; values arriving from
 * JavaScript are wrapped in the nested _Proxy, which reads NamedQueryId from the wrapped object
 * each time it is asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A NamedQuery that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(INamedQueryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.NamedQueryReference")]
    public interface INamedQueryReference
    {
        /// <summary>The NamedQueryId.</summary>
        [JsiiProperty(name: "namedQueryId", typeJson: "{\"primitive\":\"string\"}")]
        string NamedQueryId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(INamedQueryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.NamedQueryReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.INamedQueryReference
        {
            /// <summary>
            /// The handle passed to DeputyBase is the only state the proxy holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NamedQueryId.</summary>
            [JsiiProperty(name: "namedQueryId", typeJson: "{\"primitive\":\"string\"}")]
            public string NamedQueryId
            {
                // The ! suppresses the compiler's nullable warning without adding any runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
