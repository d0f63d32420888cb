/*
 * Makes a JavaScript route server construct usable from .NET through jsii. Implementers hand out a
 * reference with the server's ARN and ID. The nested proxy gets that reference and the construct's
 * tree node from the runtime on demand.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Route Server.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerRef")]
    public interface IRouteServerRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RouteServer resource.</summary>
        [JsiiProperty(name: "routeServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerReference\"}")]
        IRouteServerReference RouteServerRef
        {
            // Getter only; consumers needing the ID read it off the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerRef
        {
            /// <summary>
            /// Private, so proxies come from the jsii runtime rather than user code; DeputyBase
            /// stores the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServer resource.</summary>
            [JsiiProperty(name: "routeServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IRouteServerReference RouteServerRef
            {
                // The JsiiProperty name routeServerRef has to match the JavaScript property, since
                // that name is what the runtime reads.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IRouteServerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! suppresses only the compiler warning, not a null at run time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
