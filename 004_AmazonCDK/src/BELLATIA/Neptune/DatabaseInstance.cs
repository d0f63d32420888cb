/*
 * An Amazon Neptune database instance construct whose behaviour lives in the jsii JavaScript
 * runtime; the .NET class only forwards to it. The public constructor hands scope, id and props to
 * the runtime, which builds the real object. The two protected constructors wrap an object the
 * runtime already holds, or pass a subclass's arguments through. FromDatabaseInstanceAttributes
 * makes a runtime static call that returns an imported instance as IDatabaseInstance. Each
 * property getter reads its value from the runtime object by name instead of from a .NET field.
 */
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>An Amazon Neptune database instance.</summary>
    [JsiiClass(nativeType: typeof(DatabaseInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstance", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceProps\"}}]")]
    public class DatabaseInstance : Resource, IDatabaseInstance
    {
        /// <summary>
        /// The object array must follow the parametersJson order (scope, id, props), because the
        /// runtime matches arguments by position.
        /// </summary>
        public DatabaseInstance(Constructs.Construct scope, string id, IDatabaseInstanceProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor when it returns an object it already holds, so the
        /// wrapper points at that object instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseInstance(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to pass their own argument list through to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DatabaseInstance(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Create a Construct that imports an existing database instance.</summary>
        [JsiiMethod(name: "fromDatabaseInstanceAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseInstance\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceAttributes\"}}]")]
        public static IDatabaseInstance FromDatabaseInstanceAttributes(Constructs.Construct scope, string id, IDatabaseInstanceAttributes attrs)
        {
            // The Type array and the object array must agree in count and order, because the
            // runtime resolves the static method from them; the result is typed as the interface,
            // since an imported instance is not a DatabaseInstance.
            return InvokeStaticMethod<IDatabaseInstance>(typeof(DatabaseInstance), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IDatabaseInstanceAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>The database cluster.</summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster\"}")]
        public virtual IDatabaseCluster Cluster
        {
            get => GetInstanceProperty<IDatabaseCluster>("Cluster");
        }

        /// <summary>The instance endpoint address.</summary>
        [JsiiProperty(name: "dbInstanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DbInstanceEndpointAddress
        {
            // The string passed to GetInstanceProperty is the C# property name, which the runtime
            // resolves to the jsii name in the attribute.
            get => GetInstanceProperty<string>("DbInstanceEndpointAddress");
        }

        /// <summary>The instance endpoint port.</summary>
        [JsiiProperty(name: "dbInstanceEndpointPort", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DbInstanceEndpointPort
        {
            // This port is a string here, while InstanceEndpoint.Port and
            // DatabaseInstanceAttributes.Port are numbers.
            get => GetInstanceProperty<string>("DbInstanceEndpointPort");
        }

        /// <summary>The instance endpoint.</summary>
        [JsiiProperty(name: "instanceEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.Endpoint\"}")]
        public virtual Endpoint InstanceEndpoint
        {
            get => GetInstanceProperty<Endpoint>("InstanceEndpoint");
        }

        /// <summary>The server-assigned DNS identifier for this database instance.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string InstanceIdentifier
        {
            get => GetInstanceProperty<string>("InstanceIdentifier");
        }
    }
}
