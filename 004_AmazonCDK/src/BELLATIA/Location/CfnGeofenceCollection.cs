/*
 * Declares a construct for a location geofence collection. The class keeps no fields, so every
 * constructor, method and property hands its work to the jsii runtime through DeputyBase helpers.
 * The public constructor packs scope, id and props into a DeputyProps array. After that, getters
 * read values with GetInstanceProperty and setters write them with SetInstanceProperty.
 * RenderProperties and CfnProperties override CfnResource members, so base-class code that reads
 * or renders properties reaches the runtime through them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>A CloudFormation `BELLATIA::Location::GeofenceCollection`.</summary>
    [JsiiClass(typeof(CfnGeofenceCollection), "bellatia-cdk-lib.bellatia_location.CfnGeofenceCollection", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnGeofenceCollectionProps\"}}]")]
    public class CfnGeofenceCollection : CfnResource, IInspectable
    {
        /// <summary>
        /// The order scope, id, props in the object array matches the parameter list in the
        /// JsiiClass attribute, and changing either side alone breaks that pairing. Props is taken
        /// as the interface, so CfnGeofenceCollectionProps or any other implementation can be
        /// passed.
        /// </summary>
        public CfnGeofenceCollection(Constructs.Construct scope, string id, ICfnGeofenceCollectionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Hidden from editor completion. It wraps an object reference the runtime already holds
        /// instead of creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnGeofenceCollection(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass hand its own DeputyProps straight to the base, skipping the public
        /// constructor's packing of scope, id and props.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnGeofenceCollection(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array runs parallel to the argument array, one entry per parameter. The
            // call returns nothing, so any effect shows up only through the inspector object
            // passed in.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object?[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Overrides the CfnResource hook and forwards the map unchanged to the runtime,
            // returning whatever map comes back. Because the method is virtual, a subclass can
            // override it again to change rendering.
            return this.InvokeInstanceMethod<IDictionary<string, object?>>(new [] { typeof(IDictionary<string, object?>) }, new object?[] { props });
        }

        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // The ! only silences the compiler's nullable warning and makes no runtime check, so a
            // null from the runtime would still reach the caller. The property has no setter.
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrCollectionArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCollectionArn
        {
            get => this.GetInstanceProperty<string>()!;
        }

        /// <summary>The timestamp for when the geofence collection was created in ISO 8601 format.</summary>
        [JsiiProperty("attrCreateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreateTime
        {
            get => this.GetInstanceProperty<string>()!;
        }

        /// <summary>The timestamp for when the geofence collection was last updated in ISO 8601 format.</summary>
        [JsiiProperty("attrUpdateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdateTime
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Protected and read-only. The map comes from the runtime and is not assembled here
            // from the properties below.
            get => this.GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>The name of the geofence collection.</summary>
        [JsiiProperty("collectionName", "{\"primitive\":\"string\"}")]
        public virtual string CollectionName
        {
            get => this.GetInstanceProperty<string>()!;
            // Writes through to the runtime at once, so a later read returns what the runtime
            // reports rather than a value kept in this object.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>An optional description for the geofence collection.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            // The getter has no !, so it may return null. The true flag in JsiiProperty goes
            // together with JsiiOptional.
            get => this.GetInstanceProperty<string?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>A key identifier for an BELLATIA KMS customer managed key assigned to the Amazon Location resource.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public virtual string? KmsKeyId
        {
            get => this.GetInstanceProperty<string?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>Specifies the pricing plan for the geofence collection.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}")]
        public virtual string PricingPlan
        {
            get => this.GetInstanceProperty<string>()!;
            // Required like CollectionName: the getter is declared non-null, and the setter type
            // gives no compile-time guard against passing null.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>Specifies the data provider for the geofence collection.</summary>
        [JsiiOptional]
        [JsiiProperty("pricingPlanDataSource", "{\"primitive\":\"string\"}", true)]
        public virtual string? PricingPlanDataSource
        {
            get => this.GetInstanceProperty<string?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>
        /// The static initializer runs once, when the type is first initialized, and fetches the
        /// value from the runtime; every later read returns that stored string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnGeofenceCollection))!;
    }
}
