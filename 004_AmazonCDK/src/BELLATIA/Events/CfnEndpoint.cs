/*
 * Exposes a CloudFormation endpoint resource for event routing to .NET as a jsii proxy. The
 * resource and its logic live in a JavaScript object managed by the jsii runtime. Constructors,
 * static helpers and property accessors forward each call through that runtime. Setters first
 * check the shape of union-typed values when runtime type checking is on. The nested by-value
 * classes are plain data holders that callers fill and pass in. The nested interfaces describe the
 * same shapes, and their _Proxy classes wrap values that come back from the JavaScript side by
 * reference.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Events;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Collections.Generic;
namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>
    /// The third attribute argument declares the initializer parameters scope, id and props in that
    /// order. The class keeps no C# state of its own: every member reads, writes or calls through
    /// the deputy base, so a value is only as current as the JavaScript object behind it.
    /// </summary>
    [JsiiClass(typeof(CfnEndpoint), "bellatia-cdk-lib.bellatia_events.CfnEndpoint", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpointProps\"}}]")]
    public class CfnEndpoint : CfnResource, IInspectable, IEndpointRef, IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Creates a new JavaScript-side resource under scope with the given id. The arguments are
        /// packed by _MakeDeputyProps because they must be ready before the base constructor runs,
        /// and no statement can run ahead of a base call.
        /// </summary>
        public CfnEndpoint(Constructs.Construct scope, string id, ICfnEndpointProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEndpointProps props)
        {
            // The array order scope, id, props is positional and must match the parameter list
            // declared on the class attribute; swapping two entries would send the wrong values to
            // the initializer.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime wraps an object that already exists on the JavaScript side, such
        /// as a value returned from a call. No new resource is created in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnEndpoint(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared argument array to the base without going through
        /// _MakeDeputyProps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnEndpoint(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod("arnForEndpoint", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.IEndpointRef\"}}]", false, false)]
        public static string ArnForEndpoint(IEndpointRef resource)
        {
            // The type array and the value array line up by position with the single resource
            // parameter. The final string must equal this C# method's name, because the runtime
            // uses the name and the type array to locate this method and read its JsiiMethod
            // attribute.
            return InvokeStaticMethod<string>(typeof(CfnEndpoint), new System.Type[]{typeof(IEndpointRef)}, new object[]{resource}, "ArnForEndpoint");
        }

        [JsiiMethod("fromEndpointArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.IEndpointRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IEndpointRef FromEndpointArn(Constructs.Construct scope, string id, string arn)
        {
            // Returns a reference to an endpoint defined elsewhere, registered under scope with
            // the given id. The result is typed only as IEndpointRef, not CfnEndpoint, so none of
            // this class's setters apply to it.
            return InvokeStaticMethod<IEndpointRef>(typeof(CfnEndpoint), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn}, "FromEndpointArn");
        }

        [JsiiMethod("fromEndpointName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.IEndpointRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"endpointName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IEndpointRef FromEndpointName(Constructs.Construct scope, string id, string endpointName)
        {
            // Works like FromEndpointArn, but identifies the endpoint by its name. The argument
            // order is scope, id, then endpointName.
            return InvokeStaticMethod<IEndpointRef>(typeof(CfnEndpoint), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, endpointName}, "FromEndpointName");
        }

        [JsiiMethod("isCfnEndpoint", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnEndpoint(object x)
        {
            // The check runs on the JavaScript side. It therefore depends on how the runtime marks
            // the object, not on the C# type of x, and x may be any value.
            return InvokeStaticMethod<bool>(typeof(CfnEndpoint), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnEndpoint");
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript object, which adds this resource's
            // attributes to it. The method has no return value.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The props map goes to the JavaScript implementation, and the map returned from there
            // is passed back unchanged. An override of this method in C# would be reached from the
            // JavaScript side through the jsii callback mechanism.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEndpoint), "CFN_RESOURCE_TYPE_NAME");

        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // GetInstanceProperty takes the property name from the calling member. Renaming this
            // property without updating the JsiiProperty attribute would break the lookup. The
            // Attr properties have no setter, so they can only be read.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrEndpointUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEndpointUrl
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrState", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrState
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrStateReason", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStateReason
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This protected override hands the base class the property map held by the JavaScript
            // object. It is read through the runtime on every access.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        [JsiiProperty("endpointRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EndpointReference\"}", false, false)]
        public virtual IEndpointReference EndpointRef
        {
            // A reference view of this resource, read from the JavaScript object on each access.
            get => GetInstanceProperty<IEndpointReference>();
        }

        [JsiiProperty("eventBuses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object EventBuses
        {
            get => GetInstanceProperty<object>();
            set
            {
                // Validation is skipped entirely when runtime type checking is off, or when the
                // value is an IResolvable, whose content is decided later. In both cases the value
                // goes straight to SetInstanceProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Only a true object array passes this cast. For example, a List<object> casts
                    // to null here, is not an AnonymousObject, and is rejected with its own type
                    // name in the message, even if its elements are valid.
                    object[] __array = value as object[];
                    if (__array == null)
                    {
                        // An AnonymousObject is accepted as a whole, without any element checks. A
                        // null value also reaches this branch, because the cast gives null, and it
                        // is rejected by the null check below.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", nameof(value));
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                    else
                    {
                        // Elements are checked in order, and the first bad one stops the loop. For
                        // example, with {resolvable, null, busProperty} the loop passes index 0
                        // and then throws at index 1 with "received null". Index 2 is never
                        // examined.
                        for (int __i = 0; __i < __array.Length; __i++)
                        {
                            object __element = __array[__i];
                            {
                                // Each element may be an IResolvable, an
                                // IEndpointEventBusProperty, or an AnonymousObject. Anything else,
                                // including null, fails.
                                if (!(__element is Amazon.CDK.IResolvable) && !(__element is Amazon.CDK.BELLATIA.Events.CfnEndpoint.IEndpointEventBusProperty) && !(__element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (__element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IEndpointEventBusProperty).FullName}; received null", nameof(value));
                                    }
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{__i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IEndpointEventBusProperty).FullName}; received {__array[__i].GetType().FullName}", nameof(value));
                                }
                            }
                        }
                    }
                }

                // Reached only after all checks pass, or when checks are off. Nothing here copies
                // the array, so later changes to it by the caller are not tracked on the C# side.
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty("routingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty\"}]}}", false, false)]
        public virtual object RoutingConfig
        {
            get => GetInstanceProperty<object>();
            set
            {
                // Unlike EventBuses, this union has no array form, so a single type test decides
                // the case. This property is not marked optional, so null is rejected when checks
                // are on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The accepted types are IResolvable, IRoutingConfigProperty or
                    // AnonymousObject. The null test comes only after these fail, so the message
                    // can report the missing value without calling GetType on null.
                    if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Events.CfnEndpoint.IRoutingConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IRoutingConfigProperty).FullName}; received null", nameof(value));
                        }
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IRoutingConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                }

                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Description, Name and RoleArn are optional plain strings with no setter checks. Null
            // or any string is forwarded as given.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("replicationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty\"}]}}", true, false)]
        public virtual object ReplicationConfig
        {
            get => GetInstanceProperty<object>();
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // This property is optional, so the extra value != null term lets null
                    // through. With checks on, null is forwarded, while a value of some unrelated
                    // type such as a plain string throws with that type's name.
                    if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Events.CfnEndpoint.IReplicationConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IReplicationConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                }

                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string RoleArn
        {
            // No format check is made on the role ARN here; any string, including an empty one, is
            // forwarded unchanged.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A by-value data holder: the caller sets EventBusArn, and the whole object is sent across
        /// to JavaScript as a value rather than as a reference. The property is an unchecked
        /// auto-property.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty")]
        public class EndpointEventBusProperty : CfnEndpoint.IEndpointEventBusProperty
        {
            [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", false, false)]
            public string EventBusArn { get; set; }
        }

        /// <summary>The failover configuration for an endpoint.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty")]
        public class FailoverConfigProperty : CfnEndpoint.IFailoverConfigProperty
        {
            /// <summary>
            /// Both backing fields start as null. The getters return them without any check, so an
            /// unset Primary or Secondary reads back as null even though the setters refuse null
            /// when checks are on.
            /// </summary>
            private object _primary;

            private object _secondary;

            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty\"}]}}", false, false)]
            public object Primary
            {
                get => _primary;
                set
                {
                    // The same union rule as RoutingConfig: IResolvable, IPrimaryProperty or
                    // AnonymousObject. With checks on, assigning null in an object initializer
                    // throws at the moment of assignment.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Events.CfnEndpoint.IPrimaryProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IPrimaryProperty).FullName}; received null", nameof(value));
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IPrimaryProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // Stored only locally. Nothing reaches the JavaScript side until the whole
                    // FailoverConfigProperty is passed into a call or setter.
                    _primary = value;
                }
            }

            [JsiiProperty("secondary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty\"}]}}", false, false)]
            public object Secondary
            {
                get => _secondary;
                set
                {
                    // This mirrors the Primary check, except that the accepted concrete shape is
                    // ISecondaryProperty.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Events.CfnEndpoint.ISecondaryProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.ISecondaryProperty).FullName}; received null", nameof(value));
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.ISecondaryProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    _secondary = value;
                }
            }
        }

        /// <summary>
        /// Holds the HealthCheck string for the primary side of failover. It has no check, so null
        /// or any string is kept as given.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty")]
        public class PrimaryProperty : CfnEndpoint.IPrimaryProperty
        {
            [JsiiProperty("healthCheck", "{\"primitive\":\"string\"}", false, false)]
            public string HealthCheck { get; set; }
        }

        /// <summary>
        /// Holds the replication State string. It is used as the value of
        /// CfnEndpoint.ReplicationConfig, whose setter allows null for the whole object.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty")]
        public class ReplicationConfigProperty : CfnEndpoint.IReplicationConfigProperty
        {
            [JsiiProperty("state", "{\"primitive\":\"string\"}", false, false)]
            public string State { get; set; }
        }

        /// <summary>The routing configuration of the endpoint.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty")]
        public class RoutingConfigProperty : CfnEndpoint.IRoutingConfigProperty
        {
            /// <summary>
            /// Starts as null and is returned without a check. It is filled only through the
            /// validated setter below.
            /// </summary>
            private object _failoverConfig;

            [JsiiProperty("failoverConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty\"}]}}", false, false)]
            public object FailoverConfig
            {
                get => _failoverConfig;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The accepted types are IResolvable, IFailoverConfigProperty or
                        // AnonymousObject. A FailoverConfigProperty instance passes because it
                        // implements the interface.
                        if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Events.CfnEndpoint.IFailoverConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IFailoverConfigProperty).FullName}; received null", nameof(value));
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Events.CfnEndpoint.IFailoverConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    _failoverConfig = value;
                }
            }
        }

        /// <summary>
        /// Holds the Route string for the secondary side of failover. It is an unchecked
        /// auto-property.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty")]
        public class SecondaryProperty : CfnEndpoint.ISecondaryProperty
        {
            [JsiiProperty("route", "{\"primitive\":\"string\"}", false, false)]
            public string Route { get; set; }
        }

        /// <summary>
        /// Each nested interface describes a shape that both by-value instances and JavaScript-side
        /// objects can satisfy. Its _Proxy class handles the case where the runtime returns such an
        /// object by reference.
        /// </summary>
        [JsiiInterface(typeof(IEndpointEventBusProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty")]
        public interface IEndpointEventBusProperty
        {
            [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", false, false)]
            string EventBusArn
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IEndpointEventBusProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IEndpointEventBusProperty
            {
                /// <summary>
                /// The constructor is private, so this proxy is created by the jsii runtime when it
                /// wraps a returned reference, not by user code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", false, false)]
                public string EventBusArn
                {
                    // Reads eventBusArn from the JavaScript object on every access. Nothing is
                    // cached in C#.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Both members are unions typed as object. A reader must test each value against
        /// IResolvable or the concrete property interface before using it.
        /// </summary>
        [JsiiInterface(typeof(IFailoverConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty")]
        public interface IFailoverConfigProperty
        {
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty\"}]}}", false, false)]
            object Primary
            {
                get;
            }

            [JsiiProperty("secondary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty\"}]}}", false, false)]
            object Secondary
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFailoverConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IFailoverConfigProperty
            {
                /// <summary>
                /// The runtime builds this proxy by reflection when a failover configuration comes
                /// back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("primary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty\"}]}}", false, false)]
                public object Primary
                {
                    // Returns whatever the JavaScript object holds for primary. It is typed as
                    // object, so it can be an IResolvable, an IPrimaryProperty proxy, or null if
                    // the object holds none.
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("secondary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty\"}]}}", false, false)]
                public object Secondary
                {
                    // This getter has the same contract as Primary, applied to the secondary
                    // value.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// Describes the shape that carries HealthCheck for the primary side.
        /// </summary>
        [JsiiInterface(typeof(IPrimaryProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty")]
        public interface IPrimaryProperty
        {
            [JsiiProperty("healthCheck", "{\"primitive\":\"string\"}", false, false)]
            string HealthCheck
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IPrimaryProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.PrimaryProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPrimaryProperty
            {
                /// <summary>
                /// The runtime uses this constructor when it wraps a referenced primary
                /// configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("healthCheck", "{\"primitive\":\"string\"}", false, false)]
                public string HealthCheck
                {
                    // The value is read through the runtime on each call.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Describes the shape that carries the replication State string.
        /// </summary>
        [JsiiInterface(typeof(IReplicationConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty")]
        public interface IReplicationConfigProperty
        {
            [JsiiProperty("state", "{\"primitive\":\"string\"}", false, false)]
            string State
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IReplicationConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IReplicationConfigProperty
            {
                /// <summary>
                /// The runtime uses this constructor when it wraps a referenced replication
                /// configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("state", "{\"primitive\":\"string\"}", false, false)]
                public string State
                {
                    // The value is read live from the JavaScript object, with no local copy.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Describes the shape that carries FailoverConfig. RoutingConfigProperty and the proxy
        /// below both implement it.
        /// </summary>
        [JsiiInterface(typeof(IRoutingConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty")]
        public interface IRoutingConfigProperty
        {
            [JsiiProperty("failoverConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty\"}]}}", false, false)]
            object FailoverConfig
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IRoutingConfigProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IRoutingConfigProperty
            {
                /// <summary>
                /// The runtime uses this constructor when it wraps a referenced routing
                /// configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("failoverConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.FailoverConfigProperty\"}]}}", false, false)]
                public object FailoverConfig
                {
                    // Returns the raw union value, so the caller must test it against IResolvable
                    // or IFailoverConfigProperty before using it.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// Describes the shape that carries the Route string for the secondary side.
        /// </summary>
        [JsiiInterface(typeof(ISecondaryProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty")]
        public interface ISecondaryProperty
        {
            [JsiiProperty("route", "{\"primitive\":\"string\"}", false, false)]
            string Route
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ISecondaryProperty), "bellatia-cdk-lib.bellatia_events.CfnEndpoint.SecondaryProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, ISecondaryProperty
            {
                /// <summary>
                /// The runtime uses this constructor when it wraps a referenced secondary
                /// configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("route", "{\"primitive\":\"string\"}", false, false)]
                public string Route
                {
                    // The value is read through the runtime each time, and nothing is stored on
                    // this proxy.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
