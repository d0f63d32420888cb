/*
 * Lets .NET code handle constructs that stand for a Location geofence collection and read the
 * collection's name and ARN. IGeofenceCollectionRef yields an IGeofenceCollectionReference, and
 * that record holds the two identifying strings. Both interfaces map to jsii types by fully
 * qualified name, and their nested proxies serve objects whose real implementation lives in the
 * JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a GeofenceCollection resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IGeofenceCollectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IGeofenceCollectionRef")]
    public interface IGeofenceCollectionRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a GeofenceCollection resource.
        /// </summary>
        [JsiiProperty(name: "geofenceCollectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.GeofenceCollectionReference\"}")]
        IGeofenceCollectionReference GeofenceCollectionRef
        {
            get;
        }

        /// <summary>
        /// Implementers are constructs, so besides the reference this proxy must also expose Node;
        /// IDependable adds no members of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGeofenceCollectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IGeofenceCollectionRef")]
        internal sealed class _Proxy : DeputyBase, IGeofenceCollectionRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "geofenceCollectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.GeofenceCollectionReference\"}")]
            public IGeofenceCollectionReference GeofenceCollectionRef
            {
                // The typeJson fqn names a jsii type, so the runtime wraps the returned object in
                // the matching .NET type, such as the nested proxy of
                // IGeofenceCollectionReference.
                get => GetInstanceProperty<IGeofenceCollectionReference>("GeofenceCollectionRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Node comes from IConstruct and is read from the JavaScript construct the same
                // way as the reference.
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a GeofenceCollection.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IGeofenceCollectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.GeofenceCollectionReference")]
    public interface IGeofenceCollectionReference
    {
        /// <summary>
        /// The name of the geofence collection.
        /// </summary>
        [JsiiProperty(name: "collectionName", typeJson: "{\"primitive\":\"string\"}")]
        string CollectionName
        {
            get;
        }
        /// <summary>
        /// The ARN of the geofence collection.
        /// </summary>
        [JsiiProperty(name: "geofenceCollectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string GeofenceCollectionArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IGeofenceCollectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.GeofenceCollectionReference")]
        internal sealed class _Proxy : DeputyBase, IGeofenceCollectionReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "collectionName", typeJson: "{\"primitive\":\"string\"}")]
            public string CollectionName
            {
                // The name argument has to match the C# property exactly; renaming the property
                // without changing this string breaks the lookup of its jsii name.
                get => GetInstanceProperty<string>("CollectionName");
            }

            [JsiiProperty(name: "geofenceCollectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GeofenceCollectionArn
            {
                get => GetInstanceProperty<string>("GeofenceCollectionArn");
            }
        }
    }
}
