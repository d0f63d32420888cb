using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>
    /// Passed by value: the properties are serialized as a plain object rather than held as a
    /// remote reference.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CommonGatewayRouteSpecOptions")]
    public class CommonGatewayRouteSpecOptions : ICommonGatewayRouteSpecOptions
    {
        /// <summary>
        /// Null means no priority is sent; being a JavaScript number, it travels as double rather
        /// than int.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Priority
        {
            get;
            set;
        }
    }


    /// <summary>Properties for specifying the common route attributes shared by HttpGatewayRouteSpecOptions and GrpcGatewayRouteSpecOptions.</summary>
    [JsiiInterface(nativeType: typeof(ICommonGatewayRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CommonGatewayRouteSpecOptions")]
    public interface ICommonGatewayRouteSpecOptions
    {
        /// <summary>The order that the gateway route spec is matched in relation to other gateway routes.</summary>
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? Priority
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonGatewayRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CommonGatewayRouteSpecOptions")]
        internal sealed class _Proxy : DeputyBase, ICommonGatewayRouteSpecOptions
        {
            /// <summary>
            /// Wraps a JavaScript-side instance handed back by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Priority
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
