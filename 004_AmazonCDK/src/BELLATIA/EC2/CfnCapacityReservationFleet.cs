/*
 * Declares the C# side of the BELLATIA::EC2::CapacityReservationFleet resource in a jsii-based
 * construct library, where the resource's state and behaviour live in a JavaScript object and each
 * member here forwards to it. Construction sends scope, id and optional props across the bridge in
 * one DeputyProps array. After that, resource properties are read and written one at a time
 * through GetInstanceProperty and SetInstanceProperty rather than being held in C# fields. Two
 * nested structs, instance type specifications and tag specifications, each come in three forms:
 * an interface, a _Proxy for values owned by JavaScript, and a by-value class for values built in
 * C#.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The ``BELLATIA::EC2::CapacityReservationFleet`` resource specifies an EC2 Capacity Reservation Fleet.</summary>
    [JsiiClass(typeof(CfnCapacityReservationFleet), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleetProps\"}}]")]
    public class CfnCapacityReservationFleet : CfnResource, IInspectable
    {
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnCapacityReservationFleet(Constructs.Construct scope, string id, ICfnCapacityReservationFleetProps props = null) : base (new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapacityReservationFleet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapacityReservationFleet(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the JavaScript-side inspect method. The Type array, together
            // with the calling method's name, lets the runtime find this method and its JsiiMethod
            // attribute, so it must stay in step with the C# parameter list.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Base-class hook that turns the resource's property map into its rendered form. The
        /// override has no C# logic of its own: it passes the map to the JavaScript implementation
        /// and returns whatever dictionary comes back.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The generic argument tells the runtime which C# type to convert the returned
            // JavaScript map into.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.AllocationStrategy</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true)]
        public virtual string AllocationStrategy
        {
            // Each read asks the JavaScript object for the current value instead of reading a C#
            // field.
            get => GetInstanceProperty<string>();
            // Writes through to the same JavaScript-side property. JsiiOptional and the third
            // attribute argument declare the property optional, so null stands for leaving it out.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read-only: there is no setter, and the value is whatever the JavaScript object reports
        /// for attrCapacityReservationFleetId.
        /// </summary>
        [JsiiProperty("attrCapacityReservationFleetId", "{\"primitive\":\"string\"}")]
        public virtual string AttrCapacityReservationFleetId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Protected override of the base class's property map. Only the base class and subclasses
        /// see it, and it is fetched whole from JavaScript on each read.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.EndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true)]
        public virtual string EndDate
        {
            // A plain string; no date format is checked on the C# side.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.InstanceMatchCriteria</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceMatchCriteria", "{\"primitive\":\"string\"}", true)]
        public virtual string InstanceMatchCriteria
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.InstanceTypeSpecifications</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceTypeSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object InstanceTypeSpecifications
        {
            // Typed as object because the attribute's JSON type is a union. The value is either a
            // single IResolvable for the whole list, or an array whose elements are each an
            // InstanceTypeSpecificationProperty or an IResolvable. The compiler accepts any object
            // here, so keeping to these forms is up to the caller.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.NoRemoveEndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("noRemoveEndDate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object NoRemoveEndDate
        {
            // Object rather than bool so that either a plain true or false or an IResolvable can
            // be assigned.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.RemoveEndDate</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("removeEndDate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object RemoveEndDate
        {
            // Same bool-or-IResolvable union as NoRemoveEndDate. The two are separate properties,
            // and nothing here enforces a rule between them.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.TagSpecifications</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object TagSpecifications
        {
            // Same list union as InstanceTypeSpecifications, with TagSpecificationProperty as the
            // element struct.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.Tenancy</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
        public virtual string Tenancy
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary><c>BELLATIA::EC2::CapacityReservationFleet.TotalTargetCapacity</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("totalTargetCapacity", "{\"primitive\":\"number\"}", true)]
        public virtual double? TotalTargetCapacity
        {
            // Nullable because the property is optional. jsii numbers map to double, so a whole
            // count such as 4 is carried as 4.0.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The static initializer fetches this value once from the JavaScript class, when
        /// CfnCapacityReservationFleet is first used. Later reads return the stored value without
        /// crossing the bridge.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = GetStaticProperty<string>(typeof(CfnCapacityReservationFleet));

        /// <summary>
        /// Read-only view of one instance type specification. Each member has a default body that
        /// returns null, so an implementation that leaves a member out reports it as unset. _Proxy
        /// implements every member for JavaScript-owned values, and
        /// InstanceTypeSpecificationProperty does the same with auto-properties.
        /// </summary>
        [JsiiInterface(typeof(CfnCapacityReservationFleet.IInstanceTypeSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty")]
        public interface IInstanceTypeSpecificationProperty
        {
            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.AvailabilityZone</c>.</summary>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string AvailabilityZone
            {
                // The default interface body returns null, which marks this optional field as
                // absent.
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.AvailabilityZoneId</c>.</summary>
            [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string AvailabilityZoneId
            {
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.EbsOptimized</c>.</summary>
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            public object EbsOptimized
            {
                // Object because the declared type is a union of boolean and IResolvable.
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.InstancePlatform</c>.</summary>
            [JsiiProperty("instancePlatform", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string InstancePlatform
            {
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.InstanceType</c>.</summary>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string InstanceType
            {
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.Priority</c>.</summary>
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? Priority
            {
                // Nullable double so an absent priority can be told apart from 0.
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.Weight</c>.</summary>
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? Weight
            {
                get => null;
            }

            /// <summary>
            /// Wrapper the runtime uses when JavaScript hands back an object of this struct type by
            /// reference. Every getter reads from that object, and there are no setters.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnCapacityReservationFleet.IInstanceTypeSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCapacityReservationFleet.IInstanceTypeSpecificationProperty
            {
                /// <summary>
                /// Private, so only code using reflection, such as the jsii runtime, can build a
                /// proxy from a ByRefValue.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.AvailabilityZone</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
                public string AvailabilityZone
                {
                    // Each read is a call across the bridge to the referenced JavaScript object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.AvailabilityZoneId</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true)]
                public string AvailabilityZoneId
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.EbsOptimized</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object EbsOptimized
                {
                    // Returns object, because the result may be a boolean or an IResolvable.
                    get => GetInstanceProperty<object>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.InstancePlatform</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("instancePlatform", "{\"primitive\":\"string\"}", true)]
                public string InstancePlatform
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.InstanceType</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
                public string InstanceType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.Priority</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("priority", "{\"primitive\":\"number\"}", true)]
                public double? Priority
                {
                    // A null result means the JavaScript object has no priority set.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary><c>CfnCapacityReservationFleet.InstanceTypeSpecificationProperty.Weight</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
                public double? Weight
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Plain C# data holder for one instance type specification. JsiiByValue tells the runtime
        /// to pass it as a struct of values rather than as an object reference.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.InstanceTypeSpecificationProperty")]
        public class InstanceTypeSpecificationProperty : CfnCapacityReservationFleet.IInstanceTypeSpecificationProperty
        {
            /// <summary>
            /// All seven members are optional auto-properties that start as null; set only the ones
            /// the specification needs.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZone
            {
                get;
                set;
            }
            [JsiiOptional]
            [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZoneId
            {
                get;
                set;
            }
            /// <summary>
            /// Holds a bool or an IResolvable. Other types compile but do not match the declared
            /// union.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object EbsOptimized
            {
                get;
                set;
            }
            [JsiiOptional]
            [JsiiProperty("instancePlatform", "{\"primitive\":\"string\"}", true, true)]
            public string InstancePlatform
            {
                get;
                set;
            }
            [JsiiOptional]
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, true)]
            public string InstanceType
            {
                get;
                set;
            }
            /// <summary>
            /// Nullable so that leaving it unset sends no value, instead of 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, true)]
            public double? Priority
            {
                get;
                set;
            }
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, true)]
            public double? Weight
            {
                get;
                set;
            }
            /// <summary>
            /// Parameterless constructor, so the struct can be filled with an object initializer.
            /// </summary>
            public InstanceTypeSpecificationProperty()
            {
            }
        }

        /// <summary>
        /// Read-only view of a tag specification: a resource type string and an array of ICfnTag.
        /// Unlike the outer list properties, Tags is typed as a plain array. It takes no
        /// IResolvable, neither in place of the whole list nor in place of a single tag.
        /// </summary>
        [JsiiInterface(typeof(CfnCapacityReservationFleet.ITagSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty")]
        public interface ITagSpecificationProperty
        {
            /// <summary><c>CfnCapacityReservationFleet.TagSpecificationProperty.ResourceType</c>.</summary>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string ResourceType
            {
                get => null;
            }

            /// <summary><c>CfnCapacityReservationFleet.TagSpecificationProperty.Tags</c>.</summary>
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public ICfnTag[] Tags
            {
                // The null default marks the tag list as absent, which is a different value from
                // an empty array.
                get => null;
            }

            /// <summary>
            /// Proxy for tag specifications owned by JavaScript; both getters read through to that
            /// object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnCapacityReservationFleet.ITagSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCapacityReservationFleet.ITagSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary><c>CfnCapacityReservationFleet.TagSpecificationProperty.ResourceType</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true)]
                public string ResourceType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary><c>CfnCapacityReservationFleet.TagSpecificationProperty.Tags</c>.</summary>
                [JsiiOptional]
                [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
                public ICfnTag[] Tags
                {
                    // The runtime converts the JavaScript array into a C# array whose elements are
                    // typed ICfnTag.
                    get => GetInstanceProperty<ICfnTag[]>();
                }
            }
        }

        /// <summary>
        /// By-value struct for tag specifications built in C#; both members are optional and start
        /// as null.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationFleet.TagSpecificationProperty")]
        public class TagSpecificationProperty : CfnCapacityReservationFleet.ITagSpecificationProperty
        {
            [JsiiOptional]
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true, true)]
            public string ResourceType
            {
                get;
                set;
            }
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
            public ICfnTag[] Tags
            {
                get;
                set;
            }
            public TagSpecificationProperty()
            {
            }
        }
    }
}
