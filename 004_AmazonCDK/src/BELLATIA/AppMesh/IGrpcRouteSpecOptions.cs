using Amazon.CDK.BELLATIA.AppMesh;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) The options supplied to the addGrpcRoute method.</summary>
    [JsiiInterface(typeof(IGrpcRouteSpecOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteSpecOptions")]
    public interface IGrpcRouteSpecOptions: IRouteSpecOptionsBase
    {
        /// <summary>(experimental) An object that represents the criteria for determining a request match.</summary>
        [JsiiProperty("match", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch\"}", false, false)]
        IGrpcRouteMatch Match
        {
            // Match has no default body, unlike the optional members, so every C# implementer must
            // supply it. Its JsiiProperty flag is false, which marks it as required.
            get;
        }

        /// <summary>(experimental) An object that represents the retry policy.</summary>
        [JsiiOptional]
        [JsiiProperty("retryPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRetryPolicy\"}", true, false)]
        IGrpcRetryPolicy? RetryPolicy => null;

        /// <summary>(experimental) An object that represents the request timeout.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout\"}", true, false)]
        IGrpcTimeout? Timeout => null;

        /// <summary>(experimental) An array of targets that traffic is routed to when a request matches the route.</summary>
        [JsiiProperty("weightedTargets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.WeightedTarget\"},\"kind\":\"array\"}}", false, false)]
        IWeightedTarget[] WeightedTargets
        {
            // WeightedTargets is required like Match, so an implementer has to supply it. Nothing
            // here checks that the array is non-empty or that its weights add up to any total.
            get;
        }

        /// <summary>Jsii Proxy class for IGrpcRouteSpecOptions</summary>
        [JsiiTypeProxy(typeof(IGrpcRouteSpecOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteSpecOptions")]
        internal sealed class _Proxy : DeputyBase, IGrpcRouteSpecOptions, IRouteSpecOptionsBase
    {
            /// <summary>
            /// IRouteSpecOptionsBase is listed again because the proxy must implement the inherited
            /// Priority member, which the interface takes from its base. Match and WeightedTargets
            /// use the null-forgiving operator because they are required and the host is expected
            /// to always supply them. Priority is a nullable double and is null when unset.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) An object that represents the criteria for determining a request match.</summary>
            [JsiiProperty("match", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch\"}", false, false)]
            public IGrpcRouteMatch Match => GetInstanceProperty<IGrpcRouteMatch>()!;

            /// <summary>(experimental) An object that represents the retry policy.</summary>
            [JsiiOptional]
            [JsiiProperty("retryPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRetryPolicy\"}", true, false)]
            public IGrpcRetryPolicy? RetryPolicy => GetInstanceProperty<IGrpcRetryPolicy?>();

            /// <summary>(experimental) An object that represents the request timeout.</summary>
            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout\"}", true, false)]
            public IGrpcTimeout? Timeout => GetInstanceProperty<IGrpcTimeout?>();

            /// <summary>(experimental) An array of targets that traffic is routed to when a request matches the route.</summary>
            [JsiiProperty("weightedTargets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.WeightedTarget\"},\"kind\":\"array\"}}", false, false)]
            public IWeightedTarget[] WeightedTargets => GetInstanceProperty<IWeightedTarget[]>()!;

            /// <summary>(experimental) The priority for the route.</summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, false)]
            public double? Priority => GetInstanceProperty<double?>();
        }
    }
}
