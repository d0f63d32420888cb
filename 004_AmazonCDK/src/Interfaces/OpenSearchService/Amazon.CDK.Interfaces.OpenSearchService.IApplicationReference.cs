/*
 * Describes a read-only reference to an OpenSearchService Application as two strings, its ARN and
 * its name, and nests a proxy that implements the same contract for objects held by the jsii
 * runtime. The runtime wraps a ByRefValue handle in a _Proxy, and each proxy getter asks the
 * runtime for the matching property instead of reading a field of its own.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpenSearchService
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchservice.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The Arn of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        /// <summary>The name of the Application resource.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }


        /// <summary>
        /// Ties this proxy to the interface's fully qualified jsii name so the runtime can pick it
        /// for values typed as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchservice.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpenSearchService.IApplicationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Application resource.</summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // GetInstanceProperty gets no name argument; the runtime resolves it from the
                // calling property and its JsiiProperty name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Application resource.</summary>
            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
