/*
 * Wraps a CloudFormation service-level objective resource. No member keeps data on the .NET side;
 * each one forwards to the jsii runtime, which holds the real object. The public constructor packs
 * scope, id and props for the base CfnResource, and that must happen before any property or
 * attribute can be read. After that, getters call GetInstanceProperty and setters call
 * SetInstanceProperty on that one runtime object, so the runtime is the only shared state. Setters
 * for union-typed properties check the value's shape only when runtime type checking is on. The
 * nested interfaces describe the property shapes, and each has an internal _Proxy that the runtime
 * uses to wrap objects it hands back.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.ApplicationSignals;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ApplicationSignals
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective
    /// 
    /// The `BELLATIA::ApplicationSignals::ServiceLevelObjective` resource creates an Amazon CloudWatch Application Signals service-level objective (SLO). SLOs evaluate service performance against defined thresholds. You can create calendar-aligned or rolling window SLOs to monitor availability, latency, and other service metrics that are important to your operations.
    /// </remarks>
    [JsiiClass(typeof(CfnServiceLevelObjective), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjectiveProps\"}}]")]
    public class CfnServiceLevelObjective : CfnResource, IInspectable, IServiceLevelObjectiveRef, ITaggableV2
    {
        /// <summary>
        /// The public constructor passes scope, id and props to the base CfnResource through
        /// _MakeDeputyProps, and the runtime creates the backing resource from them. The body is
        /// empty because nothing is stored locally. A null props is not checked here; it goes into
        /// the argument array unchanged.
        /// </summary>
        public CfnServiceLevelObjective(Constructs.Construct scope, string id, ICfnServiceLevelObjectiveProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// _MakeDeputyProps exists because a base-constructor call can only take an expression, so
        /// the three arguments are packed into one DeputyProps. The arguments are positional: the
        /// array order scope, id, props matches the parameter list in the JsiiClass attribute on
        /// the class, and swapping entries would hand values to the wrong parameters.
        /// AggressiveInlining is only a hint to the JIT and changes no behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnServiceLevelObjectiveProps props)
        {
            // The array holds the caller's own references, not copies, and adds no validation of
            // any of the three values.
            return new DeputyProps(new object[]{scope, id, props});
        }


        /// <summary>
        /// This protected constructor wraps an object that already exists in the runtime,
        /// identified by the ByRefValue, instead of creating a new resource. EditorBrowsable(Never)
        /// only hides it from IDE completion; subclasses can still call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnServiceLevelObjective(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This protected constructor lets a subclass build its own DeputyProps and still reach the
        /// same base overload that the public constructor uses through _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnServiceLevelObjective(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ARN that represents this `ServiceLevelObjective`.</summary>
        [JsiiMethod("arnForServiceLevelObjective", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IServiceLevelObjectiveRef\"}}]")]
        public static string ArnForServiceLevelObjective(IServiceLevelObjectiveRef resource)
        {
            // The Type array gives the declared parameter type, IServiceLevelObjectiveRef, and the
            // object array carries the argument at the same index. The string comes back from the
            // runtime; no ARN text is built in .NET. Any object implementing the interface can be
            // passed, including an instance of this class, which implements it.
            return InvokeStaticMethod<string>(typeof(CfnServiceLevelObjective), new System.Type[]{typeof(IServiceLevelObjectiveRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnServiceLevelObjective.</summary>
        [JsiiMethod("isCfnServiceLevelObjective", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnServiceLevelObjective(object x)
        {
            // The parameter is typed object and the test runs in the runtime, not as a C# type
            // check on x. The bool returned is whatever the runtime answers for the value passed,
            // including for null.
            return InvokeStaticMethod<bool>(typeof(CfnServiceLevelObjective), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Inspect returns nothing; its only effect is what the runtime side records into the
            // supplied TreeInspector. The method is virtual, so a subclass override that does not
            // call through leaves the inspector without this resource's attributes.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // This override sends the incoming dictionary to the runtime and returns the runtime's
            // map. The result is a separate return value; callers should use it and not assume the
            // argument they passed was changed in place.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Arn
        /// <para>Service level objective arn</para>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only, with no setter, because CloudformationAttribute values come from the
            // deployed resource. Each read goes to the runtime, and nothing is cached in this
            // instance.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: CreatedTime
        /// <para>Creation time of service level objective</para>
        /// </remarks>
        [JsiiProperty("attrCreatedTime", "{\"primitive\":\"number\"}")]
        public virtual double AttrCreatedTime
        {
            // Typed double to match the "number" primitive in the JsiiProperty attribute. Because
            // double is not nullable, this attribute cannot report absence as null the way the
            // optional double? members of the nested types can.
            get => GetInstanceProperty<double>();
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: EvaluationType
        /// <para>Rolling or calendar based service level objective</para>
        /// </remarks>
        [JsiiProperty("attrEvaluationType", "{\"primitive\":\"string\"}")]
        public virtual string AttrEvaluationType
        {
            // Returned as a plain string. The remarks describe it as rolling or calendar based,
            // but nothing in this getter limits the value to those two kinds.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: LastUpdatedTime
        /// <para>Last update time of service level objective</para>
        /// </remarks>
        [JsiiProperty("attrLastUpdatedTime", "{\"primitive\":\"number\"}")]
        public virtual double AttrLastUpdatedTime
        {
            // Like AttrCreatedTime, a non-nullable double fetched from the runtime on every
            // access.
            get => GetInstanceProperty<double>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Returns the TagManager held by the runtime. This is the member that satisfies
            // ITaggableV2, which the class declares. The Tags property below is a separate array
            // property with its own getter and setter.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// A protected override of the base class's property map. It is read from the runtime, not
        /// assembled from the .NET-side properties below, so subclasses see the same map the
        /// runtime holds.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>
        /// Provides the reference member required by IServiceLevelObjectiveRef, the same interface
        /// ArnForServiceLevelObjective takes, so this instance can be passed to that static method
        /// directly.
        /// </summary>
        [JsiiProperty("serviceLevelObjectiveRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.ServiceLevelObjectiveReference\"}")]
        public virtual IServiceLevelObjectiveReference ServiceLevelObjectiveRef
        {
            get => GetInstanceProperty<IServiceLevelObjectiveReference>();
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.Name
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // Name is the only property on the resource whose JsiiProperty attribute sets the
            // optional flag to false and that has no JsiiOptional attribute.
            get => GetInstanceProperty<string>();
            // Unlike the union-typed setters below, no runtime check runs here, because the string
            // parameter type already restricts the value. A null is forwarded as it is.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.BurnRateConfigurations
        /// </remarks>
        [JsiiProperty("burnRateConfigurations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object BurnRateConfigurations
        {
            // Typed object because the attribute allows either a single IResolvable or an array
            // whose elements are each an IResolvable or an IBurnRateConfigurationProperty. The
            // getter returns whatever shape the runtime holds, so callers must test the type
            // before casting.
            get => GetInstanceProperty<object>();
            set
            {
                // The whole validation block runs only when Configuration.RuntimeTypeChecking is
                // true. When it is false, any object, even a number or a string, goes straight to
                // SetInstanceProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Each case either breaks, accepting the value, or throws. Every accepted
                    // value ends up at the single SetInstanceProperty call after the switch.
                    switch (value)
                    {
                        // An IResolvable is accepted whole; its contents are not inspected.
                        case IResolvable:
                            break;
                        // Array covariance lets a typed array such as
                        // IBurnRateConfigurationProperty[] match object[] here. A List<T> or
                        // another non-array collection does not match, is not an AnonymousObject
                        // or null, and so falls to the default case and throws.
                        case object[] castValue:
                            // Every element is checked in index order, and the first bad one
                            // throws. An empty array runs zero iterations and is stored as given.
                            for (int i = 0; i < castValue.Length; i++)
                            {
                                object element = castValue[i];
                                // A null element fails all three tests, because a type test on
                                // null is always false, so null inside the array throws, while a
                                // null for the whole value is accepted by a later case. Example:
                                // new object[]{ burnRateConfig, 5 } passes index 0 and throws at
                                // index 1, reporting System.Int32.
                                if (!(element is IResolvable) && !(element is IBurnRateConfigurationProperty) && !(element is AnonymousObject))
                                {
                                    // The message gives the failing index and the received type.
                                    // It prints "null" explicitly because calling GetType on a
                                    // null element would itself throw.
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IBurnRateConfigurationProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", nameof(value));
                                }
                            }
                            break;
                        // An AnonymousObject is accepted at the top level with no check of its
                        // members.
                        case AnonymousObject:
                            break;
                        // A null is accepted, so assigning null sends null through to the runtime
                        // to clear the property.
                        case null:
                            break;
                        default:
                            // Reaching default means value is not null, because null has its own
                            // case, so the GetType call in the message cannot throw.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // Runs for every accepted value and for all values when checking is off. The value
                // goes to the runtime object, not to a field.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.Description
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.ExclusionWindows
        /// </remarks>
        [JsiiProperty("exclusionWindows", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object ExclusionWindows
        {
            // Same union shape as BurnRateConfigurations, but the element type is
            // IExclusionWindowProperty. The getter can return an IResolvable, an array, or null.
            get => GetInstanceProperty<object>();
            set
            {
                // Checking depends on the same global runtime flag as the other setters, so
                // turning it off affects every property at once.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    switch (value)
                    {
                        case IResolvable:
                            break;
                        // Example: an IExclusionWindowProperty[] of length 2 matches this case
                        // through array covariance, and both elements then pass the interface
                        // test.
                        case object[] castValue:
                            for (int i = 0; i < castValue.Length; i++)
                            {
                                object element = castValue[i];
                                // An IBurnRateConfigurationProperty element is rejected here even
                                // though it is valid for the other list property; each list
                                // accepts only its own element interface, IResolvable, or
                                // AnonymousObject.
                                if (!(element is IResolvable) && !(element is IExclusionWindowProperty) && !(element is AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IExclusionWindowProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", nameof(value));
                                }
                            }
                            break;
                        // As at the top level, an AnonymousObject value is taken without any look
                        // at its contents.
                        case AnonymousObject:
                            break;
                        case null:
                            break;
                        default:
                            // As with BurnRateConfigurations, a non-array collection ends here and
                            // the message names its runtime type.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // The value is stored in the runtime object, so a later get returns the runtime's
                // value, not necessarily this exact reference.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.Goal
        /// </remarks>
        [JsiiProperty("goal", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object Goal
        {
            // Typed object because the value can be an IResolvable or an IGoalProperty; there is
            // no list form for this property.
            get => GetInstanceProperty<object>();
            set
            {
                // A single condition covers the allowed cases: IResolvable, IGoalProperty,
                // AnonymousObject and null. For null, the three type tests are all true when
                // negated, but the final value != null is false, so no exception is thrown. An
                // array of goals matches none of the cases and throws.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IGoalProperty) && !(value is AnonymousObject) && value != null)
                {
                    // value.GetType() is reached only for a non-null value, because of the last
                    // clause in the condition.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IGoalProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                // With checking off, the condition is false from its first clause and any value is
                // stored.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.RequestBasedSli
        /// </remarks>
        [JsiiProperty("requestBasedSli", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object RequestBasedSli
        {
            // Returns an IResolvable, an IRequestBasedSliProperty implementation, or null. Callers
            // must test which one they got.
            get => GetInstanceProperty<object>();
            set
            {
                // Same check pattern as Goal, using IRequestBasedSliProperty. Nothing here looks
                // at whether Sli is also set; the two optional properties are validated
                // independently.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IRequestBasedSliProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IRequestBasedSliProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.Sli
        /// </remarks>
        [JsiiProperty("sli", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object Sli
        {
            // Sli has the same single-value union shape: IResolvable or ISliProperty.
            get => GetInstanceProperty<object>();
            set
            {
                // A request-based SLI object is rejected here unless it also implements
                // ISliProperty; the type test looks only at the declared interface, not at
                // matching member names.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISliProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISliProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                // Accepted values, including null, go to the runtime unchanged.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <strong>CloudformationProperty</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.Tags
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual ICfnTag[] Tags
        {
            // Typed as an array of ICfnTag, so C# typing alone limits the element type; the getter
            // may return null when no tags were set.
            get => GetInstanceProperty<ICfnTag[]>();
            // No runtime check runs, so an array with null entries is forwarded as it is.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>CloudformationResource</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective
        /// 
        /// The `BELLATIA::ApplicationSignals::ServiceLevelObjective` resource creates an Amazon CloudWatch Application Signals service-level objective (SLO). SLOs evaluate service performance against defined thresholds. You can create calendar-aligned or rolling window SLOs to monitor availability, latency, and other service metrics that are important to your operations.
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnServiceLevelObjective), "CFN_RESOURCE_TYPE_NAME")!;

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.GoalProperty
        /// </remarks>
        [JsiiInterface(typeof(IGoalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty")]
        public interface IGoalProperty
        {
            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.AttainmentGoal``.
            /// </remarks>
            [JsiiProperty("attainmentGoal", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? AttainmentGoal => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.Interval``.
            /// </remarks>
            [JsiiProperty("interval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.IntervalProperty\"}]}}", true)]
            [JsiiOptional]
            object Interval => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.WarningThreshold``.
            /// </remarks>
            [JsiiProperty("warningThreshold", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? WarningThreshold => null;

            /// <summary>
            /// _Proxy is the type the runtime uses, through the JsiiTypeProxy attribute, to wrap
            /// GoalProperty objects it returns. It is internal and sealed with a private
            /// constructor, so .NET callers supply goal values by implementing IGoalProperty
            /// themselves.
            /// </summary>
            [JsiiTypeProxy(typeof(IGoalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.GoalProperty")]
            internal sealed class _Proxy: DeputyBase, IGoalProperty
            {
                /// <summary>
                /// The ByRefValue identifies the runtime object. The proxy copies none of its
                /// members and reads each one on demand.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.AttainmentGoal``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("attainmentGoal", "{\"primitive\":\"number\"}", true)]
                public double? AttainmentGoal
                {
                    // Typed double? so that a goal with no attainment value comes back as null,
                    // not as 0.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.Interval``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("interval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.IntervalProperty\"}]}}", true)]
                public object Interval
                {
                    // Interval can be an IResolvable or an IntervalProperty, so it is returned as
                    // object and callers must test the type before casting.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.GoalProperty.WarningThreshold``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("warningThreshold", "{\"primitive\":\"number\"}", true)]
                public double? WarningThreshold
                {
                    // Optional like AttainmentGoal; an unset warning threshold reads as null, not
                    // 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.RequestBasedSliProperty
        /// </remarks>
        [JsiiInterface(typeof(IRequestBasedSliProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliProperty")]
        public interface IRequestBasedSliProperty
        {
            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.RequestBasedSliMetric``.
            /// </remarks>
            [JsiiProperty("requestBasedSliMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliMetricProperty\"}]}}")]
            object RequestBasedSliMetric
            {
                // RequestBasedSliMetric has no default body, unlike the optional members of this
                // interface, so every implementer must provide it. Its JsiiProperty attribute also
                // leaves out the optional flag.
                get;
            }

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.ComparisonOperator``.
            /// </remarks>
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string ComparisonOperator => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.MetricThreshold``.
            /// </remarks>
            [JsiiProperty("metricThreshold", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MetricThreshold => null;

            /// <summary>
            /// The runtime wraps returned RequestBasedSliProperty objects in this proxy; the
            /// private constructor means only the runtime creates it.
            /// </summary>
            [JsiiTypeProxy(typeof(IRequestBasedSliProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliProperty")]
            internal sealed class _Proxy: DeputyBase, IRequestBasedSliProperty
            {
                /// <summary>
                /// Holds only the runtime reference; every member below is fetched when it is read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.RequestBasedSliMetric``.
                /// </remarks>
                [JsiiProperty("requestBasedSliMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliMetricProperty\"}]}}")]
                public object RequestBasedSliMetric
                {
                    // This member has no JsiiOptional attribute, matching the required declaration
                    // in the interface.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.ComparisonOperator``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", true)]
                public string ComparisonOperator
                {
                    // The comparison operator is a free string; no set of allowed operators is
                    // checked here.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliProperty.MetricThreshold``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricThreshold", "{\"primitive\":\"number\"}", true)]
                public double? MetricThreshold
                {
                    // double? here, whereas MetricThreshold on SliProperty is a non-nullable
                    // double; code shared between the two must handle the null case for this one.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.SliMetricProperty
        /// </remarks>
        [JsiiInterface(typeof(ISliMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliMetricProperty")]
        public interface ISliMetricProperty
        {
            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.DependencyConfig``.
            /// </remarks>
            [JsiiProperty("dependencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DependencyConfigProperty\"}]}}", true)]
            [JsiiOptional]
            object DependencyConfig => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.KeyAttributes``.
            /// </remarks>
            [JsiiProperty("keyAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object KeyAttributes => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.MetricDataQueries``.
            /// </remarks>
            [JsiiProperty("metricDataQueries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object MetricDataQueries => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.MetricType``.
            /// </remarks>
            [JsiiProperty("metricType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string MetricType => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.OperationName``.
            /// </remarks>
            [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string OperationName => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.PeriodSeconds``.
            /// </remarks>
            [JsiiProperty("periodSeconds", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? PeriodSeconds => null;

            /// <remarks>
            /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.Statistic``.
            /// </remarks>
            [JsiiProperty("statistic", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string Statistic => null;

            /// <summary>
            /// Proxy for SliMetricProperty values returned by the runtime. Every one of its seven
            /// members is optional and may read as null.
            /// </summary>
            [JsiiTypeProxy(typeof(ISliMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliMetricProperty")]
            internal sealed class _Proxy: DeputyBase, ISliMetricProperty
            {
                /// <summary>
                /// The constructor only stores the runtime reference through DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.DependencyConfig``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dependencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DependencyConfigProperty\"}]}}", true)]
                public object DependencyConfig
                {
                    // Either an IResolvable or a DependencyConfigProperty; the type is known only
                    // after testing the returned object.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.KeyAttributes``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("keyAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object KeyAttributes
                {
                    // KeyAttributes is a union of a string-to-string map and IResolvable, so it is
                    // typed object, not IDictionary.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.MetricDataQueries``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricDataQueries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object MetricDataQueries
                {
                    // May be an IResolvable or an array whose elements are each an IResolvable or
                    // a MetricDataQueryProperty, the same shape the resource's list setters check.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.MetricType``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricType", "{\"primitive\":\"string\"}", true)]
                public string MetricType
                {
                    // A plain string with no restriction to particular metric kinds in this
                    // getter.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.OperationName``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true)]
                public string OperationName
                {
                    // Read on demand; null when the runtime object has no operation name.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.PeriodSeconds``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("periodSeconds", "{\"primitive\":\"number\"}", true)]
                public double? PeriodSeconds
                {
                    // double? so an absent period is distinguishable from a zero period.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliMetricProperty.Statistic``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("statistic", "{\"primitive\":\"string\"}", true)]
                public string Statistic
                {
                    // The statistic is returned as free text; no format is enforced here.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.BurnRateConfigurationProperty
        /// </remarks>
        [JsiiInterface(typeof(IBurnRateConfigurationProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty")]
        public interface IBurnRateConfigurationProperty
        {
            /// <summary>
            /// Proxy for BurnRateConfigurationProperty. Like the other nested proxies, it is
            /// internal, so user code builds these values through its own implementation of the
            /// interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IBurnRateConfigurationProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.BurnRateConfigurationProperty")]
            internal sealed class _Proxy: DeputyBase, IBurnRateConfigurationProperty
            {
                /// <summary>
                /// The private constructor is reachable only by the runtime through the proxy
                /// attribute.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.BurnRateConfigurationProperty.LookBackWindowMinutes``.
                /// </remarks>
                [JsiiProperty("lookBackWindowMinutes", "{\"primitive\":\"number\"}")]
                public double LookBackWindowMinutes
                {
                    // A non-nullable double whose attribute omits the optional flag, so the window
                    // length is a required number of minutes.
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.CalendarIntervalProperty
        /// </remarks>
        [JsiiInterface(typeof(ICalendarIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.CalendarIntervalProperty")]
        public interface ICalendarIntervalProperty
        {
            /// <summary>
            /// Proxy for CalendarIntervalProperty. All three of its members are required numbers or
            /// strings with no union types.
            /// </summary>
            [JsiiTypeProxy(typeof(ICalendarIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.CalendarIntervalProperty")]
            internal sealed class _Proxy: DeputyBase, ICalendarIntervalProperty
            {
                /// <summary>
                /// Keeps only the runtime reference; no member is cached.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.CalendarIntervalProperty.Duration``.
                /// </remarks>
                [JsiiProperty("duration", "{\"primitive\":\"number\"}")]
                public double Duration
                {
                    // Duration is a required double; how many units it spans depends on
                    // DurationUnit, which is read separately.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.CalendarIntervalProperty.DurationUnit``.
                /// </remarks>
                [JsiiProperty("durationUnit", "{\"primitive\":\"string\"}")]
                public string DurationUnit
                {
                    // DurationUnit is a free string; nothing here ties it to Duration or checks
                    // it.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.CalendarIntervalProperty.StartTime``.
                /// </remarks>
                [JsiiProperty("startTime", "{\"primitive\":\"number\"}")]
                public double StartTime
                {
                    // Here StartTime is a double, whereas StartTime on ExclusionWindowProperty is
                    // a string; the two must not be treated alike.
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.DependencyConfigProperty
        /// </remarks>
        [JsiiInterface(typeof(IDependencyConfigProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DependencyConfigProperty")]
        public interface IDependencyConfigProperty
        {
            /// <summary>
            /// Proxy for DependencyConfigProperty. Both of its members are required by their
            /// attributes.
            /// </summary>
            [JsiiTypeProxy(typeof(IDependencyConfigProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DependencyConfigProperty")]
            internal sealed class _Proxy: DeputyBase, IDependencyConfigProperty
            {
                /// <summary>
                /// Wraps an existing runtime object only; it is never created from .NET values.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.DependencyConfigProperty.DependencyKeyAttributes``.
                /// </remarks>
                [JsiiProperty("dependencyKeyAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object DependencyKeyAttributes
                {
                    // A string-to-string map or an IResolvable, so callers must check for
                    // IDictionary before reading keys.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.DependencyConfigProperty.DependencyOperationName``.
                /// </remarks>
                [JsiiProperty("dependencyOperationName", "{\"primitive\":\"string\"}")]
                public string DependencyOperationName
                {
                    // A required string, read from the runtime on each access.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.DimensionProperty
        /// </remarks>
        [JsiiInterface(typeof(IDimensionProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DimensionProperty")]
        public interface IDimensionProperty
        {
            /// <summary>
            /// Proxy for DimensionProperty, a name and value pair, both required strings.
            /// </summary>
            [JsiiTypeProxy(typeof(IDimensionProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DimensionProperty")]
            internal sealed class _Proxy: DeputyBase, IDimensionProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.DimensionProperty.Name``.
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // The dimension name, fetched on demand.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.DimensionProperty.Value``.
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // The dimension value; neither member is checked against the other.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.ExclusionWindowProperty
        /// </remarks>
        [JsiiInterface(typeof(IExclusionWindowProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty")]
        public interface IExclusionWindowProperty
        {
            /// <summary>
            /// Proxy for ExclusionWindowProperty. Window is its only required member; the other
            /// three are optional.
            /// </summary>
            [JsiiTypeProxy(typeof(IExclusionWindowProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.ExclusionWindowProperty")]
            internal sealed class _Proxy: DeputyBase, IExclusionWindowProperty
            {
                /// <summary>
                /// Stores only the runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.ExclusionWindowProperty.Window``.
                /// </remarks>
                [JsiiProperty("window", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.WindowProperty\"}]}}")]
                public object Window
                {
                    // Window may be an IResolvable or a WindowProperty; its attribute has no
                    // optional flag.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.ExclusionWindowProperty.Reason``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("reason", "{\"primitive\":\"string\"}", true)]
                public string Reason
                {
                    // Optional free-text reason; null when unset.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.ExclusionWindowProperty.RecurrenceRule``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("recurrenceRule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RecurrenceRuleProperty\"}]}}", true)]
                public object RecurrenceRule
                {
                    // An IResolvable or a RecurrenceRuleProperty, or null when the window does not
                    // recur.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.ExclusionWindowProperty.StartTime``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("startTime", "{\"primitive\":\"string\"}", true)]
                public string StartTime
                {
                    // A string, unlike the double StartTime on CalendarIntervalProperty.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.IntervalProperty
        /// </remarks>
        [JsiiInterface(typeof(IIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.IntervalProperty")]
        public interface IIntervalProperty
        {
            /// <summary>
            /// Proxy for IntervalProperty, which has two optional members, CalendarInterval and
            /// RollingInterval.
            /// </summary>
            [JsiiTypeProxy(typeof(IIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.IntervalProperty")]
            internal sealed class _Proxy: DeputyBase, IIntervalProperty
            {
                /// <summary>
                /// Holds the runtime reference only.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.IntervalProperty.CalendarInterval``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("calendarInterval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.CalendarIntervalProperty\"}]}}", true)]
                public object CalendarInterval
                {
                    // Optional. Nothing in this proxy requires exactly one of CalendarInterval and
                    // RollingInterval to be set; both or neither may read as non-null.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.IntervalProperty.RollingInterval``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("rollingInterval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RollingIntervalProperty\"}]}}", true)]
                public object RollingInterval
                {
                    // An IResolvable or a RollingIntervalProperty, or null.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.MetricDataQueryProperty
        /// </remarks>
        [JsiiInterface(typeof(IMetricDataQueryProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty")]
        public interface IMetricDataQueryProperty
        {
            /// <summary>
            /// Proxy for MetricDataQueryProperty. Only Id is required; Expression and MetricStat
            /// are both optional here, with no check that either is present.
            /// </summary>
            [JsiiTypeProxy(typeof(IMetricDataQueryProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty")]
            internal sealed class _Proxy: DeputyBase, IMetricDataQueryProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricDataQueryProperty.Id``.
                /// </remarks>
                [JsiiProperty("id", "{\"primitive\":\"string\"}")]
                public string Id
                {
                    // Id is required by its attribute.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricDataQueryProperty.AccountId``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("accountId", "{\"primitive\":\"string\"}", true)]
                public string AccountId
                {
                    // An optional account id string; null when unset.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricDataQueryProperty.Expression``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("expression", "{\"primitive\":\"string\"}", true)]
                public string Expression
                {
                    // An optional expression string, returned as stored.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricDataQueryProperty.MetricStat``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricStat", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricStatProperty\"}]}}", true)]
                public object MetricStat
                {
                    // An IResolvable or a MetricStatProperty, or null.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricDataQueryProperty.ReturnData``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("returnData", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object ReturnData
                {
                    // ReturnData is a union of boolean and IResolvable, so it is typed object and
                    // cannot be read directly as a bool; a null means unset.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.MetricProperty
        /// </remarks>
        [JsiiInterface(typeof(IMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricProperty")]
        public interface IMetricProperty
        {
            /// <summary>
            /// Proxy for MetricProperty. All three of its members are optional.
            /// </summary>
            [JsiiTypeProxy(typeof(IMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricProperty")]
            internal sealed class _Proxy: DeputyBase, IMetricProperty
            {
                /// <summary>
                /// Stores only the runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricProperty.Dimensions``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DimensionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object Dimensions
                {
                    // An IResolvable or an array whose elements are each an IResolvable or a
                    // DimensionProperty.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricProperty.MetricName``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricName", "{\"primitive\":\"string\"}", true)]
                public string MetricName
                {
                    // The metric name, or null when unset.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricProperty.Namespace``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
                public string Namespace
                {
                    // The namespace string, or null when unset.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.MetricStatProperty
        /// </remarks>
        [JsiiInterface(typeof(IMetricStatProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricStatProperty")]
        public interface IMetricStatProperty
        {
            /// <summary>
            /// Proxy for MetricStatProperty. Metric, Period and Stat are required; only Unit is
            /// optional.
            /// </summary>
            [JsiiTypeProxy(typeof(IMetricStatProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricStatProperty")]
            internal sealed class _Proxy: DeputyBase, IMetricStatProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricStatProperty.Metric``.
                /// </remarks>
                [JsiiProperty("metric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricProperty\"}]}}")]
                public object Metric
                {
                    // A required union of IResolvable and MetricProperty.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricStatProperty.Period``.
                /// </remarks>
                [JsiiProperty("period", "{\"primitive\":\"number\"}")]
                public double Period
                {
                    // Period is a non-nullable double, so an absent value cannot be represented as
                    // null here.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricStatProperty.Stat``.
                /// </remarks>
                [JsiiProperty("stat", "{\"primitive\":\"string\"}")]
                public string Stat
                {
                    // A required statistic string with no format check.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MetricStatProperty.Unit``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("unit", "{\"primitive\":\"string\"}", true)]
                public string Unit
                {
                    // Optional unit string; null when unset.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.MonitoredRequestCountMetricProperty
        /// </remarks>
        [JsiiInterface(typeof(IMonitoredRequestCountMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MonitoredRequestCountMetricProperty")]
        public interface IMonitoredRequestCountMetricProperty
        {
            /// <summary>
            /// Proxy for MonitoredRequestCountMetricProperty. Both of its members are optional and
            /// nothing here requires one of them.
            /// </summary>
            [JsiiTypeProxy(typeof(IMonitoredRequestCountMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MonitoredRequestCountMetricProperty")]
            internal sealed class _Proxy: DeputyBase, IMonitoredRequestCountMetricProperty
            {
                /// <summary>
                /// Holds the runtime reference only.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MonitoredRequestCountMetricProperty.BadCountMetric``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("badCountMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object BadCountMetric
                {
                    // An IResolvable or an array of IResolvable or MetricDataQueryProperty
                    // elements, or null.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.MonitoredRequestCountMetricProperty.GoodCountMetric``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("goodCountMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object GoodCountMetric
                {
                    // Same shape as BadCountMetric; the two are read independently.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.RecurrenceRuleProperty
        /// </remarks>
        [JsiiInterface(typeof(IRecurrenceRuleProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RecurrenceRuleProperty")]
        public interface IRecurrenceRuleProperty
        {
            /// <summary>
            /// Proxy for RecurrenceRuleProperty, a single required expression.
            /// </summary>
            [JsiiTypeProxy(typeof(IRecurrenceRuleProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RecurrenceRuleProperty")]
            internal sealed class _Proxy: DeputyBase, IRecurrenceRuleProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RecurrenceRuleProperty.Expression``.
                /// </remarks>
                [JsiiProperty("expression", "{\"primitive\":\"string\"}")]
                public string Expression
                {
                    // The expression is returned as a raw string; this proxy neither parses nor
                    // checks it.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.RequestBasedSliMetricProperty
        /// </remarks>
        [JsiiInterface(typeof(IRequestBasedSliMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliMetricProperty")]
        public interface IRequestBasedSliMetricProperty
        {
            /// <summary>
            /// Proxy for RequestBasedSliMetricProperty. All six of its members are optional and may
            /// read as null.
            /// </summary>
            [JsiiTypeProxy(typeof(IRequestBasedSliMetricProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RequestBasedSliMetricProperty")]
            internal sealed class _Proxy: DeputyBase, IRequestBasedSliMetricProperty
            {
                /// <summary>
                /// Stores only the runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.DependencyConfig``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dependencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.DependencyConfigProperty\"}]}}", true)]
                public object DependencyConfig
                {
                    // An IResolvable or a DependencyConfigProperty, the same shape as on
                    // SliMetricProperty.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.KeyAttributes``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("keyAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object KeyAttributes
                {
                    // A string map or an IResolvable; test the type before indexing.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.MetricType``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("metricType", "{\"primitive\":\"string\"}", true)]
                public string MetricType
                {
                    // Optional metric type string.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.MonitoredRequestCountMetric``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("monitoredRequestCountMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MonitoredRequestCountMetricProperty\"}]}}", true)]
                public object MonitoredRequestCountMetric
                {
                    // An IResolvable or a MonitoredRequestCountMetricProperty, or null.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.OperationName``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true)]
                public string OperationName
                {
                    // Optional operation name string.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RequestBasedSliMetricProperty.TotalRequestCountMetric``.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("totalRequestCountMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.MetricDataQueryProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object TotalRequestCountMetric
                {
                    // An IResolvable or an array of IResolvable or MetricDataQueryProperty
                    // elements, read independently of MonitoredRequestCountMetric.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.RollingIntervalProperty
        /// </remarks>
        [JsiiInterface(typeof(IRollingIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RollingIntervalProperty")]
        public interface IRollingIntervalProperty
        {
            /// <summary>
            /// Proxy for RollingIntervalProperty. It has the same two members as
            /// CalendarIntervalProperty but no StartTime.
            /// </summary>
            [JsiiTypeProxy(typeof(IRollingIntervalProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.RollingIntervalProperty")]
            internal sealed class _Proxy: DeputyBase, IRollingIntervalProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RollingIntervalProperty.Duration``.
                /// </remarks>
                [JsiiProperty("duration", "{\"primitive\":\"number\"}")]
                public double Duration
                {
                    // A required double; its meaning depends on DurationUnit.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.RollingIntervalProperty.DurationUnit``.
                /// </remarks>
                [JsiiProperty("durationUnit", "{\"primitive\":\"string\"}")]
                public string DurationUnit
                {
                    // A required unit string with no check here.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.SliProperty
        /// </remarks>
        [JsiiInterface(typeof(ISliProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliProperty")]
        public interface ISliProperty
        {
            /// <summary>
            /// Proxy for SliProperty. All three of its members are required, unlike the matching
            /// members of RequestBasedSliProperty, where the operator and threshold are optional.
            /// </summary>
            [JsiiTypeProxy(typeof(ISliProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliProperty")]
            internal sealed class _Proxy: DeputyBase, ISliProperty
            {
                /// <summary>
                /// Holds the runtime reference only.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliProperty.ComparisonOperator``.
                /// </remarks>
                [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}")]
                public string ComparisonOperator
                {
                    // A required comparison operator string.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliProperty.MetricThreshold``.
                /// </remarks>
                [JsiiProperty("metricThreshold", "{\"primitive\":\"number\"}")]
                public double MetricThreshold
                {
                    // A non-nullable double, so it always yields a number; compare the double? on
                    // RequestBasedSliProperty.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.SliProperty.SliMetric``.
                /// </remarks>
                [JsiiProperty("sliMetric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.SliMetricProperty\"}]}}")]
                public object SliMetric
                {
                    // A required union of IResolvable and SliMetricProperty.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <strong>CloudformationProps</strong>: BELLATIA::ApplicationSignals::ServiceLevelObjective.WindowProperty
        /// </remarks>
        [JsiiInterface(typeof(IWindowProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.WindowProperty")]
        public interface IWindowProperty
        {
            /// <summary>
            /// Proxy for WindowProperty, used by ExclusionWindowProperty.Window.
            /// </summary>
            [JsiiTypeProxy(typeof(IWindowProperty), "bellatia-cdk-lib.bellatia_applicationsignals.CfnServiceLevelObjective.WindowProperty")]
            internal sealed class _Proxy: DeputyBase, IWindowProperty
            {
                /// <summary>
                /// The private constructor restricts creation to the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.WindowProperty.Duration``.
                /// </remarks>
                [JsiiProperty("duration", "{\"primitive\":\"number\"}")]
                public double Duration
                {
                    // A required duration, to be read together with DurationUnit.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// <strong>CloudformationProperty</strong>: ``CfnServiceLevelObjective.WindowProperty.DurationUnit``.
                /// </remarks>
                [JsiiProperty("durationUnit", "{\"primitive\":\"string\"}")]
                public string DurationUnit
                {
                    // A required unit string; nothing here pairs it with Duration or checks it.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
