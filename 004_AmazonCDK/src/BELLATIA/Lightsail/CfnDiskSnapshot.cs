/*
 * Wraps a resource class that lives in the jsii runtime. Nearly every member forwards to that
 * runtime through `InvokeStaticMethod`, `InvokeInstanceMethod`, `GetInstanceProperty` or
 * `SetInstanceProperty`, so no resource logic runs in this class. The public constructor packs
 * scope, id and props into `DeputyProps` for the base class. The two hidden constructors let the
 * runtime or subclasses attach to an existing object. `Attr*` properties are read-only attributes,
 * while `DiskName`, `DiskSnapshotName` and `Tags` can be read and written. The nested
 * `ILocationProperty` has a proxy for values the runtime returns by reference, and
 * `LocationProperty` is the by-value class callers build themselves.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Creates a snapshot of a block storage disk, and its associated metadata.</summary>
    [JsiiClass(nativeType: typeof(CfnDiskSnapshot), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshot", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshotProps\"}}]")]
    public class CfnDiskSnapshot : CfnResource, IInspectable, Amazon.CDK.Interfaces.Lightsail.IDiskSnapshotRef, ITaggableV2
    {
        /// <summary>Create a new ``BELLATIA::Lightsail::DiskSnapshot``.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDiskSnapshot(Constructs.Construct scope, string id, ICfnDiskSnapshotProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because a constructor initializer can only call static code, and the argument
        /// array must exist before the base constructor runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDiskSnapshotProps props)
        {
            // The element order scope, id, props must match the order in the class's
            // `parametersJson`, since the arguments are passed by position.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Attaches this wrapper to an object that already exists in the runtime, such as one
        /// returned from a call, instead of creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDiskSnapshot(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared `DeputyProps` straight to the base class, skipping
        /// `_MakeDeputyProps`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDiskSnapshot(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns ARN for a ``IDiskSnapshotRef``.</summary>
        /// <param name="resource">-</param>
        [JsiiMethod(name: "arnForDiskSnapshot", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.IDiskSnapshotRef\"}}]", isOverride: false)]
        public static string ArnForDiskSnapshot(Amazon.CDK.Interfaces.Lightsail.IDiskSnapshotRef resource)
        {
            // The `Type` array describes the parameter list of the static call. The ARN string is
            // computed by the runtime from whatever reference is passed.
            return InvokeStaticMethod<string>(typeof(CfnDiskSnapshot), new System.Type[]{typeof(Amazon.CDK.Interfaces.Lightsail.IDiskSnapshotRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnDiskSnapshot.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod(name: "isCfnDiskSnapshot", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", isOverride: false)]
        public static bool IsCfnDiskSnapshot(object x)
        {
            // The test is answered by the runtime rather than by a .NET type check, so it can
            // recognize objects that were not created through this wrapper. Any object, including
            // null, may be passed.
            return InvokeStaticMethod<bool>(typeof(CfnDiskSnapshot), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: false)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // No method name is passed here. The call relies on being made from this member, whose
            // `JsiiMethod` attribute names the runtime method.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Overrides the base rendering step, but the work is done in the runtime, which
            // returns the map built from the given props.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.CreatedAt``.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrCreatedAt
        {
            get
            {
                // Every read asks the runtime again. Nothing is cached on this wrapper, so
                // repeated reads of the same attribute each cross into the runtime.
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.DiskSnapshotArn``.</summary>
        [JsiiProperty(name: "attrDiskSnapshotArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrDiskSnapshotArn
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.FromDiskName``.</summary>
        [JsiiProperty(name: "attrFromDiskName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrFromDiskName
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.IsFromAutoSnapshot``.</summary>
        [JsiiProperty(name: "attrIsFromAutoSnapshot", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.IResolvable AttrIsFromAutoSnapshot
        {
            get
            {
                // Unlike the string attributes, this one comes back as an `IResolvable`, so
                // callers get a token rather than a plain `bool`.
                return GetInstanceProperty<Amazon.CDK.IResolvable>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.Location``.</summary>
        [JsiiProperty(name: "attrLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.IResolvable AttrLocation
        {
            get
            {
                // Location also comes back as an `IResolvable`, not as a `LocationProperty`
                // instance.
                return GetInstanceProperty<Amazon.CDK.IResolvable>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.Progress``.</summary>
        [JsiiProperty(name: "attrProgress", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrProgress
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.ResourceType``.</summary>
        [JsiiProperty(name: "attrResourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrResourceType
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.SizeInGb``.</summary>
        [JsiiProperty(name: "attrSizeInGb", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public virtual double AttrSizeInGb
        {
            get
            {
                // The jsii "number" primitive maps to `double`, so the size arrives as a
                // floating-point value.
                return GetInstanceProperty<double>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.State``.</summary>
        [JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrState
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.SupportCode``.</summary>
        [JsiiProperty(name: "attrSupportCode", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrSupportCode
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            get
            {
                // The tag manager is fetched from the runtime on each read, like every other
                // property here.
                return GetInstanceProperty<Amazon.CDK.TagManager>();
            }
        }

        /// <summary>
        /// Protected and overridden from `CfnResource`. It exposes the runtime's current property
        /// map to the base class and subclasses.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }

        /// <summary>A reference to a DiskSnapshot resource.</summary>
        [JsiiProperty(name: "diskSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.DiskSnapshotReference\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.Interfaces.Lightsail.IDiskSnapshotReference DiskSnapshotRef
        {
            get
            {
                // Returns the runtime's reference object for this snapshot, which satisfies
                // `IDiskSnapshotRef` for use by other resources.
                return GetInstanceProperty<Amazon.CDK.Interfaces.Lightsail.IDiskSnapshotReference>();
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.DiskName``.</summary>
        [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string DiskName
        {
            get
            {
                return GetInstanceProperty<string>();
            }

            set
            {
                // The value is sent to the runtime with no local type or null check, unlike the
                // setters in the container props class.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.DiskSnapshotName``.</summary>
        [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string DiskSnapshotName
        {
            get
            {
                return GetInstanceProperty<string>();
            }

            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Lightsail::DiskSnapshot.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public virtual Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }

            // Tags is optional, so null may be assigned and may also be returned by the getter.
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnDiskSnapshot))!;

        /// <summary>Information about the disk snapshot location.</summary>
        [JsiiInterface(nativeType: typeof(ILocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshot.LocationProperty")]
        public interface ILocationProperty
        {
            /// <summary>
            /// Used when the runtime hands back a location by reference. The private constructor
            /// means only the runtime creates instances.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshot.LocationProperty")]
            internal sealed class _Proxy : DeputyBase, ILocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnDiskSnapshot.LocationProperty.AvailabilityZone``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string AvailabilityZone
                {
                    // The `!` only silences nullable warnings. Since this property is optional, a
                    // missing value still comes back as null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>``CfnDiskSnapshot.LocationProperty.RegionName``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string RegionName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }

        }

        /// <summary>Information about the disk snapshot location.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshot.LocationProperty")]
        public class LocationProperty : CfnDiskSnapshot.ILocationProperty
        {
            /// <summary>``CfnDiskSnapshot.LocationProperty.AvailabilityZone``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string AvailabilityZone
            {
                // Plain storage with no checks. Either field may be left null, because both are
                // marked optional.
                get;
                set;
            }

            /// <summary>``CfnDiskSnapshot.LocationProperty.RegionName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string RegionName
            {
                get;
                set;
            }
        }
    }
}
