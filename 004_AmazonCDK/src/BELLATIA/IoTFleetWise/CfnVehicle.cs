/*
 * Wraps a jsii-hosted vehicle resource type for use from C#. The public constructor packs scope,
 * id and props into a DeputyProps array, which the base CfnResource hands to the jsii runtime.
 * After that, the instance members read, write or invoke by member name through
 * GetInstanceProperty, SetInstanceProperty, InvokeInstanceMethod or InvokeStaticMethod, so no
 * resource state is kept in fields of this class. When RuntimeTypeChecking is on, setters for
 * union-typed properties check the value's C# type and throw ArgumentException before anything is
 * forwarded. The nested Property classes are by-value holders that keep their own fields and run
 * the same checks. Each nested interface carries a _Proxy that reads those values back from a
 * runtime-side object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.IoTFleetWise;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.IoTFleetWise
{
    /// <summary>The ``BELLATIA::IoTFleetWise::Vehicle`` resource creates a vehicle based on a vehicle model.</summary>
    [JsiiClass(typeof(CfnVehicle), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicleProps\"}}]")]
    public class CfnVehicle : CfnResource, IInspectable, IVehicleRef, ITaggable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Runs once, during static initialization of the type, by asking the runtime for the
            // value. The null-forgiving operator only silences the compiler; it does not check
            // that a value came back.
            get;
        } = GetStaticProperty<string>(typeof(CfnVehicle), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// The runtime receives the arguments by position, so the order scope, id, props built in
        /// _MakeDeputyProps has to match the parameter list in the JsiiClass attribute. props is
        /// passed on with no null check here.
        /// </summary>
        public CfnVehicle(Constructs.Construct scope, string id, ICfnVehicleProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is used because a base-constructor call accepts only an expression.
        /// Building the array here keeps the argument order in one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnVehicleProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side and is identified by the
        /// ByRefValue. It is hidden from editor completion and is not the normal way to create a
        /// vehicle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVehicle(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand their own prepared DeputyProps to the base without going through
        /// the scope, id, props packing of the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVehicle(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ARN that represents this vehicle.</summary>
        [JsiiMethod("arnForVehicle", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.IVehicleRef\"}}]", false, false)]
        public static string ArnForVehicle(IVehicleRef resource)
        {
            // The Type array selects the overload by parameter type and the string names the
            // member to call. The ARN string comes back from the runtime as is, with no formatting
            // on the C# side.
            return InvokeStaticMethod<string>(typeof(CfnVehicle), new System.Type[]{typeof(IVehicleRef)}, new object[]{resource}, "ArnForVehicle");
        }

        /// <summary>Determines if a given object is a CfnVehicle.</summary>
        [JsiiMethod("isCfnVehicle", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnVehicle(object x)
        {
            // The decision is made by the runtime, not by the C# is operator. x is typed object
            // and is passed through unchanged.
            return InvokeStaticMethod<bool>(typeof(CfnVehicle), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnVehicle");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector unchanged. Any attributes it collects are added by the
            // runtime-side implementation.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // This override sends the call to the runtime's implementation, so a further C#
            // subclass override sits in front of it. props is forwarded untouched and the
            // runtime's dictionary is returned.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// The three Attr properties have no setter. Their values come only from the runtime, read
        /// by name on each access.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>("AttrArn");
        }

        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreationTime
        {
            get => GetInstanceProperty<string>("AttrCreationTime");
        }

        [JsiiProperty("attrLastModificationTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastModificationTime
        {
            get => GetInstanceProperty<string>("AttrLastModificationTime");
        }

        /// <summary>
        /// Protected, and read from the runtime on each access. The result is not cached, so two
        /// reads can return different dictionary instances.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>
        /// Tags exposes the runtime's TagManager. TagsRaw further down is a separate raw ICfnTag
        /// array property, and nothing in this class copies values between the two.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// A read-only reference object for this vehicle, obtained from the runtime by name.
        /// </summary>
        [JsiiProperty("vehicleRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.VehicleReference\"}", false, false)]
        public virtual IVehicleReference VehicleRef
        {
            get => GetInstanceProperty<IVehicleReference>("VehicleRef");
        }

        /// <summary>
        /// Required according to the metadata: the third JsiiProperty argument is false, while
        /// optional properties below pass true and also carry JsiiOptional.
        /// </summary>
        [JsiiProperty("decoderManifestArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DecoderManifestArn
        {
            get => GetInstanceProperty<string>("DecoderManifestArn");
            // There is no C# check here. The static string type already fixes the shape, and a
            // null value goes to the runtime as is.
            set => SetInstanceProperty<string>(value, "DecoderManifestArn");
        }

        [JsiiProperty("modelManifestArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ModelManifestArn
        {
            get => GetInstanceProperty<string>("ModelManifestArn");
            set => SetInstanceProperty<string>(value, "ModelManifestArn");
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name");
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>
        /// Optional: marked with JsiiOptional and with true as the third JsiiProperty argument. The
        /// setter forwards without validation, like the required strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("associationBehavior", "{\"primitive\":\"string\"}", true, false)]
        public virtual string AssociationBehavior
        {
            get => GetInstanceProperty<string>("AssociationBehavior");
            set => SetInstanceProperty<string>(value, "AssociationBehavior");
        }

        [JsiiOptional]
        [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object Attributes
        {
            // The ! only quiets the nullable warning. The getter itself does no null check on what
            // the runtime returns.
            get => GetInstanceProperty<object>("Attributes")!;
            set
            {
                // When checking is on, it accepts IDictionary<string, string>, IResolvable,
                // AnonymousObject or null. For example, a Dictionary<string, object> whose values
                // are all strings is still rejected, because it does not implement
                // IDictionary<string, string>. When checking is off, any value passes.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                {
                    // GetType is safe to call here, because the condition above has already
                    // excluded null.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is forwarded only after the check, so a rejected value never reaches
                // the runtime.
                SetInstanceProperty<object>(value, "Attributes");
            }
        }

        [JsiiOptional]
        [JsiiProperty("stateTemplates", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object StateTemplates
        {
            get => GetInstanceProperty<object>("StateTemplates")!;
            set
            {
                // A value that is an IResolvable as a whole skips every check below, including the
                // per-element loop.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only object[] counts as a list. A StateTemplateAssociationProperty[] matches
                    // through array covariance, but a List<StateTemplateAssociationProperty> is
                    // not object[], so it falls into the branch below and throws.
                    if(!(value is object[] value__))
                    {
                        // A whole-value null or AnonymousObject is accepted without further
                        // checks.
                        if(!(value is AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Elements are checked in index order, and the first bad one throws. For
                        // example, {association, null} fails on value[1] with "received null". An
                        // empty array passes.
                        for(var i__ = 0; i__ < value__.Length; i__++)
                        {
                            var element__ = value__[i__];
                            if(!(element__ is IResolvable) && !(element__ is CfnVehicle.IStateTemplateAssociationProperty) && !(element__ is AnonymousObject))
                            {
                                // Null elements get their own message so that GetType is never
                                // called on null.
                                if(element__ == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i__}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateAssociationProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i__}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateAssociationProperty).FullName}; received {value__[i__].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                }

                // Reached only if no check threw, or if checking is off.
                SetInstanceProperty<object>(value, "StateTemplates");
            }
        }

        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] TagsRaw
        {
            // No C# check on the array or its elements; the value is forwarded as given.
            get => GetInstanceProperty<ICfnTag[]>("TagsRaw");
            set => SetInstanceProperty<ICfnTag[]>(value, "TagsRaw");
        }

        /// <summary>``CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_PeriodicStateTemplateUpdateStrategy.html</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty")]
        public class PeriodicStateTemplateUpdateStrategyProperty : Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty
        {
            /// <summary>
            /// Holds the value locally: these by-value classes keep their data in the C# object,
            /// not in the runtime.
            /// </summary>
            private object _stateTemplateUpdateRate;

            [JsiiProperty("stateTemplateUpdateRate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty\"}]}}", false, false)]
            public object StateTemplateUpdateRate
            {
                get => _stateTemplateUpdateRate;
                set
                {
                    // Unlike the optional setters, this required property rejects null when
                    // checking is on. IResolvable, ITimePeriodProperty and AnonymousObject are
                    // accepted.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnVehicle.ITimePeriodProperty) && !(value is AnonymousObject))
                    {
                        // Null is split out so that the message does not call GetType on it.
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.ITimePeriodProperty).FullName}; received null", "value");
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.ITimePeriodProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stored only after the check. With checking off, anything is stored, null
                    // included.
                    _stateTemplateUpdateRate = value;
                }
            }
        }

        /// <summary>``CfnVehicle.StateTemplateAssociationProperty``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_StateTemplateAssociation.html</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty")]
        public class StateTemplateAssociationProperty : Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateAssociationProperty
        {
            private object _stateTemplateUpdateStrategy;

            /// <summary>
            /// Plain auto-property: no check, and null is stored without complaint.
            /// </summary>
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", false, false)]
            public string Identifier
            {
                get;
                set;
            }

            [JsiiProperty("stateTemplateUpdateStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty\"}]}}", false, false)]
            public object StateTemplateUpdateStrategy
            {
                get => _stateTemplateUpdateStrategy;
                set
                {
                    // Required, so null throws when checking is on, the same as
                    // StateTemplateUpdateRate.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnVehicle.IStateTemplateUpdateStrategyProperty) && !(value is AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateUpdateStrategyProperty).FullName}; received null", "value");
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateUpdateStrategyProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stored only after the check passes or when checking is off.
                    _stateTemplateUpdateStrategy = value;
                }
            }
        }

        /// <summary>``CfnVehicle.StateTemplateUpdateStrategyProperty``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_StateTemplateUpdateStrategy.html</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty")]
        public class StateTemplateUpdateStrategyProperty : Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateUpdateStrategyProperty
        {
            private object _periodic;

            /// <summary>
            /// Typed as any in the metadata, so there is nothing to check and any object is stored.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("onChange", "{\"primitive\":\"any\"}", true, false)]
            public object OnChange
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("periodic", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty\"}]}}", true, false)]
            public object Periodic
            {
                get => _periodic;
                set
                {
                    // Optional, so null is accepted here. A non-null value must be an IResolvable,
                    // an IPeriodicStateTemplateUpdateStrategyProperty or an AnonymousObject.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _periodic = value;
                }
            }
        }

        /// <summary>``CfnVehicle.TimePeriodProperty``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_TimePeriod.html</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty")]
        public class TimePeriodProperty : Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.ITimePeriodProperty
        {
            /// <summary>
            /// Unit and Value are plain auto-properties with no checks. For example, a Value of 0
            /// or -5 is stored exactly as given.
            /// </summary>
            [JsiiProperty("unit", "{\"primitive\":\"string\"}", false, false)]
            public string Unit
            {
                get;
                set;
            }

            [JsiiProperty("value", "{\"primitive\":\"number\"}", false, false)]
            public double Value
            {
                get;
                set;
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.PeriodicStateTemplateUpdateStrategy``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_PeriodicStateTemplateUpdateStrategy.html</remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty")]
        public interface IPeriodicStateTemplateUpdateStrategyProperty
        {
            [JsiiProperty("stateTemplateUpdateRate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty\"}]}}", false, false)]
            object StateTemplateUpdateRate
            {
                get;
            }

            /// <summary>
            /// Used for objects that come from the runtime side. Its getters read each value by
            /// name instead of from a field.
            /// </summary>
            [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IPeriodicStateTemplateUpdateStrategyProperty
            {
                /// <summary>
                /// Private: other C# code cannot construct it, and each instance wraps an existing
                /// runtime object given by the ByRefValue.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("stateTemplateUpdateRate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty\"}]}}", false, false)]
                public object StateTemplateUpdateRate
                {
                    // The ! silences the nullable warning only; the value is not checked.
                    get => GetInstanceProperty<object>("StateTemplateUpdateRate")!;
                }
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.StateTemplateAssociation``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_StateTemplateAssociation.html</remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateAssociationProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty")]
        public interface IStateTemplateAssociationProperty
        {
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", false, false)]
            string Identifier
            {
                get;
            }

            [JsiiProperty("stateTemplateUpdateStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty\"}]}}", false, false)]
            object StateTemplateUpdateStrategy
            {
                get;
            }

            /// <summary>
            /// A runtime-backed implementation: both getters read from the runtime by name on each
            /// access.
            /// </summary>
            [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateAssociationProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateAssociationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("identifier", "{\"primitive\":\"string\"}", false, false)]
                public string Identifier
                {
                    get => GetInstanceProperty<string>("Identifier")!;
                }

                [JsiiProperty("stateTemplateUpdateStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty\"}]}}", false, false)]
                public object StateTemplateUpdateStrategy
                {
                    get => GetInstanceProperty<object>("StateTemplateUpdateStrategy")!;
                }
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.StateTemplateUpdateStrategy``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_StateTemplateUpdateStrategy.html</remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateUpdateStrategyProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty")]
        public interface IStateTemplateUpdateStrategyProperty
        {
            /// <summary>
            /// Both members of this interface are optional, which is why they are declared object?
            /// rather than object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("onChange", "{\"primitive\":\"any\"}", true, false)]
            object? OnChange
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty("periodic", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty\"}]}}", true, false)]
            object? Periodic
            {
                get;
            }

            /// <summary>
            /// Runtime-backed reader for the two optional members.
            /// </summary>
            [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateUpdateStrategyProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateUpdateStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.IStateTemplateUpdateStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("onChange", "{\"primitive\":\"any\"}", true, false)]
                public object? OnChange
                {
                    // There is no null-forgiving operator here, because the declared type object?
                    // already allows null.
                    get => GetInstanceProperty<object?>("OnChange");
                }

                [JsiiOptional]
                [JsiiProperty("periodic", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.PeriodicStateTemplateUpdateStrategyProperty\"}]}}", true, false)]
                public object? Periodic
                {
                    get => GetInstanceProperty<object?>("Periodic");
                }
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.TimePeriod``.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_TimePeriod.html</remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.ITimePeriodProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty")]
        public interface ITimePeriodProperty
        {
            [JsiiProperty("unit", "{\"primitive\":\"string\"}", false, false)]
            string Unit
            {
                get;
            }

            [JsiiProperty("value", "{\"primitive\":\"number\"}", false, false)]
            double Value
            {
                get;
            }

            /// <summary>
            /// Runtime-backed reader for the unit and number pair.
            /// </summary>
            [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.ITimePeriodProperty), "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.TimePeriodProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTFleetWise.CfnVehicle.ITimePeriodProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("unit", "{\"primitive\":\"string\"}", false, false)]
                public string Unit
                {
                    get => GetInstanceProperty<string>("Unit")!;
                }

                [JsiiProperty("value", "{\"primitive\":\"number\"}", false, false)]
                public double Value
                {
                    // The number is read from the runtime as a double on each access.
                    get => GetInstanceProperty<double>("Value")!;
                }
            }
        }
    }
}
