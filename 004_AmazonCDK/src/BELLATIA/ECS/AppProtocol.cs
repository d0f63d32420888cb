/*
 * Represents a Service Connect app protocol as a jsii proxy around a JavaScript object that holds
 * one string value. Callers either build a custom protocol from a string or read one of the shared
 * static instances Grpc, Http and Http2, each fetched from the runtime on every access; Value
 * reads the string back.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <remarks>
    /// The protocol used for a Service Connect client alias.
    /// </remarks>
    [JsiiClass(typeof(AppProtocol), "bellatia-cdk-lib.bellatia_ecs.AppProtocol", "[{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
    public class AppProtocol : DeputyBase
    {
        public AppProtocol(string value): base(_MakeDeputyProps(value))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string value)
        {
            // The single constructor argument becomes the value read back through Value.
            return new DeputyBase.DeputyProps(new object?[]{value});
        }

        /// <summary>
        /// Runtime-only constructor that wraps an existing JavaScript-side object, used when a
        /// protocol instance is returned from the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AppProtocol(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AppProtocol(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>GRPC app protocol.</summary>
        [JsiiProperty("grpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AppProtocol\"}")]
        public static Amazon.CDK.BELLATIA.ECS.AppProtocol Grpc
        {
            // The three static getters share the same body; the runtime tells them apart by the
            // calling property name, and the null-forgiving operator assumes a value is returned.
            get => GetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol))!;
            // Assigning replaces the shared instance on the JavaScript side for all later readers.
            set => SetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol), value);
        }

        /// <summary>HTTP app protocol.</summary>
        [JsiiProperty("http", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AppProtocol\"}")]
        public static Amazon.CDK.BELLATIA.ECS.AppProtocol Http
        {
            get => GetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol))!;
            set => SetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol), value);
        }

        /// <summary>HTTP2 app protocol.</summary>
        [JsiiProperty("http2", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AppProtocol\"}")]
        public static Amazon.CDK.BELLATIA.ECS.AppProtocol Http2
        {
            get => GetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol))!;
            set => SetStaticProperty<Amazon.CDK.BELLATIA.ECS.AppProtocol>(typeof(Amazon.CDK.BELLATIA.ECS.AppProtocol), value);
        }

        /// <summary>Protocol value.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}")]
        public virtual string Value
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
