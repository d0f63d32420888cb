using Amazon.CDK;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) gRPC timeouts.</summary>
    [JsiiInterface(typeof(IGrpcTimeout), "bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout")]
    public interface IGrpcTimeout
    {
        /// <summary>(experimental) An object that represents the idle timeout.</summary>
        [JsiiOptional]
        [JsiiProperty("idle", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Duration? Idle => null;

        /// <summary>(experimental) An object that represents the per request timeout.</summary>
        [JsiiOptional]
        [JsiiProperty("perRequest", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Duration? PerRequest => null;

        /// <summary>Jsii Proxy class for IGrpcTimeout</summary>
        [JsiiTypeProxy(typeof(IGrpcTimeout), "bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout")]
        internal sealed class _Proxy : DeputyBase, IGrpcTimeout
    {
            /// <summary>
            /// The jsii runtime builds this proxy from a reference to a JavaScript object, and each
            /// property reads from the host on every call. Both timeouts are optional Duration
            /// values, and null means the host left that timeout unset.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) An object that represents the idle timeout.</summary>
            [JsiiOptional]
            [JsiiProperty("idle", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? Idle => GetInstanceProperty<Duration?>();

            /// <summary>(experimental) An object that represents the per request timeout.</summary>
            [JsiiOptional]
            [JsiiProperty("perRequest", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? PerRequest => GetInstanceProperty<Duration?>();
        }
    }
}
