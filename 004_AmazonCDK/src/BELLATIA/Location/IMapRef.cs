/*
 * Gives .NET code a typed view of constructs that stand for a Location map and of the record
 * carrying the map's ARN and name. A caller reads MapRef from the construct and then MapArn or
 * MapName from the result. When either object was created in JavaScript, the runtime supplies the
 * matching nested proxy, which keeps a handle to that object and asks the runtime for each
 * property.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a Map resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMapRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IMapRef")]
    public interface IMapRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Map resource.
        /// </summary>
        [JsiiProperty(name: "mapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.MapReference\"}")]
        IMapReference MapRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMapRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IMapRef")]
        internal sealed class _Proxy : DeputyBase, IMapRef
        {
            /// <summary>
            /// The constructor does nothing beyond handing the reference to DeputyBase; proxies
            /// have no .NET state of their own.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "mapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.MapReference\"}")]
            public IMapReference MapRef
            {
                get => GetInstanceProperty<IMapReference>("MapRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a Map.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMapReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.MapReference")]
    public interface IMapReference
    {
        /// <summary>
        /// The ARN of the map resource.
        /// </summary>
        [JsiiProperty(name: "mapArn", typeJson: "{\"primitive\":\"string\"}")]
        string MapArn
        {
            get;
        }
        /// <summary>
        /// The name of the map resource.
        /// </summary>
        [JsiiProperty(name: "mapName", typeJson: "{\"primitive\":\"string\"}")]
        string MapName
        {
            get;
        }

        /// <summary>
        /// Internal and sealed with a private constructor, so code outside this assembly can
        /// neither name nor subclass it; the runtime finds it through the JsiiTypeProxy attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMapReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.MapReference")]
        internal sealed class _Proxy : DeputyBase, IMapReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "mapArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MapArn
            {
                get => GetInstanceProperty<string>("MapArn");
            }

            [JsiiProperty(name: "mapName", typeJson: "{\"primitive\":\"string\"}")]
            public string MapName
            {
                // Like MapArn, this value is requested from the JavaScript object anew on each
                // access rather than stored here.
                get => GetInstanceProperty<string>("MapName");
            }
        }
    }
}
