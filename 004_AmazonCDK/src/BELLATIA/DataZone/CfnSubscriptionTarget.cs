/*
 * Gives .NET code a subscription target resource backed by an object in the jsii JavaScript
 * runtime. CfnSubscriptionTarget keeps no state of its own: each of its members forwards a static
 * call, an instance call, or a property read or write to that object. Construction passes scope,
 * id and props across. After that, the Attr values are read-only and the settable properties write
 * straight through, with SubscriptionTargetConfig type-checked first when runtime checking is on.
 * SubscriptionTargetFormProperty is a plain value for sending one configuration form in, and the
 * nested _Proxy reads a form held on the JavaScript side. CfnSubscriptionTargetProps is the
 * by-value input bag, whose config setter applies the same checks but stores into a local field.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Represents a subscription target type supported by Amazon DataZone.</summary>
    [JsiiClass(typeof(CfnSubscriptionTarget), "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTargetProps\"}}]")]
    public class CfnSubscriptionTarget : CfnResource, IInspectable, ISubscriptionTargetRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>Create a new `BELLATIA::DataZone::SubscriptionTarget`.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        public CfnSubscriptionTarget(Constructs.Construct scope, string id, BELLATIA.DataZone.ICfnSubscriptionTargetProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Builds the argument list for the base constructor. The values go across by position, so
        /// the order scope, id, props must match the parameter list declared in the class
        /// attribute. Because the method is static, it can run inside the base(...) call before the
        /// instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, BELLATIA.DataZone.ICfnSubscriptionTargetProps props)
        {
            // Props are passed on as given; no null or type check is made on this side.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSubscriptionTarget(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSubscriptionTarget(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnSubscriptionTarget.</summary>
        [JsiiMethod(name: "isCfnSubscriptionTarget", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSubscriptionTarget(object x)
        {
            // The test is delegated to the JavaScript runtime. x is declared as a plain object, so
            // any value can be passed, and the single System.Object parameter type picks which
            // static method is invoked.
            return InvokeStaticMethod<bool>(typeof(BELLATIA.DataZone.CfnSubscriptionTarget), new System.Type[]{typeof(System.Object)}, new System.Object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", isVoid: true, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript object, which records this resource's
            // attributes there; nothing comes back to .NET.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new System.Object[]{inspector});
        }

        /// <summary>
        /// Stability: Stable
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Rendering is delegated to the runtime: the incoming map is sent across and the map
            // the runtime returns is handed back unchanged.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new System.Object[]{props});
        }

        /// <summary>The timestamp of when the subscription target was created.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Read-only with no setter; every read is forwarded to the JavaScript object, and the
            // same holds for the other Attr properties below.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The user who created the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrCreatedBy", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedBy
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The unique ID for the domain.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrDomainId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDomainId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The unique ID for the environment.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrEnvironmentId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrEnvironmentId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The subscription target ID returned by the action.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            // AttrId is a separate attribute from the caller-set Name and DomainIdentifier, so do
            // not use it in their place.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The identifier of the project specified in the subscription target request.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrProjectId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrProjectId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The timestamp of when the subscription target was updated.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The user who updated the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "attrUpdatedBy", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedBy
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Protected map of the current property values, read from the JavaScript object for
            // use by the base class and subclasses.
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>A reference to a SubscriptionTarget resource.</summary>
        [JsiiProperty(name: "subscriptionTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.SubscriptionTargetReference\"}")]
        public virtual ISubscriptionTargetReference SubscriptionTargetRef
        {
            // The reference object is built on the JavaScript side and fetched on each read; this
            // class does not construct it.
            get => GetInstanceProperty<ISubscriptionTargetReference>();
        }

        /// <summary>The asset type of the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "applicableAssetTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] ApplicableAssetTypes
        {
            // Both accessors forward to the JavaScript object, so a value set here is what a later
            // read returns.
            get => GetInstanceProperty<string[]>();
            // No .NET-side check runs on the array or its items; null or an empty array is passed
            // on as is.
            set => SetInstanceProperty(value);
        }

        /// <summary>the list of users and groups allowed on this subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "authorizedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AuthorizedPrincipals
        {
            get => GetInstanceProperty<string[]>();
            // Written through unchecked, like ApplicableAssetTypes.
            set => SetInstanceProperty(value);
        }

        /// <summary>The unique ID for the domain where you want a subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainIdentifier
        {
            get => GetInstanceProperty<string>();
            // Written through with no format or null check; any string, including null, goes to
            // the JavaScript object.
            set => SetInstanceProperty(value);
        }

        /// <summary>The unique ID for the environment with which the subscription target is associated.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string EnvironmentIdentifier
        {
            get => GetInstanceProperty<string>();
            // Written through unchecked; the value is not compared with DomainIdentifier or any
            // other property.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            // Written through unchecked.
            set => SetInstanceProperty(value);
        }

        /// <summary>The configuration of this subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "subscriptionTargetConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object SubscriptionTargetConfig
        {
            // Returns whatever the runtime holds, either a token or an array, which is why the
            // type is object.
            get => GetInstanceProperty<object>();
            // Validates before writing, so a rejected value never reaches the JavaScript object.
            set
            {
                // Uses the same rules as the props setters, except that the result goes to the
                // runtime instead of a field. A token for the whole value, or type checking turned
                // off, skips every check.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // A string[] passes this cast through array covariance and is then checked per
                    // element; a List or other collection fails the cast and is rejected below.
                    var __array = value as object[];
                    if (__array != null)
                    {
                        // An empty array is accepted, since the loop runs zero times.
                        for (var __idx = 0; __idx < __array.Length; __idx++)
                        {
                            var __obj = __array[__idx];
                            // Each entry must be a token, a form (the by-value class or a proxy,
                            // since both implement the interface) or an anonymous object.
                            if (!(__obj is IResolvable || __obj is BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty || __obj is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (__obj == null)
                                {
                                    // A null entry is reported by index. For example, new
                                    // object[]{ form, null } fails at value[1] with "received
                                    // null".
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty).FullName, __idx), "value");
                                }
                                else
                                {
                                    // Example: new object[]{ "x" } gives "Expected value[0] to be
                                    // one of: Amazon.CDK.IResolvable, ", then the form interface's
                                    // full name, then "; received System.String".
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received {4}", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty).FullName, __idx, __array[__idx].GetType().FullName), "value");
                                }
                            }
                        }
                    }
                    else
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // This required property rejects null outright, whereas the optional props
                        // earlier in this document let null through.
                        if (value == null)
                        {
                            // Message for null, naming the two accepted shapes: a token or an
                            // object array.
                            throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", "object[]"), "value");
                        }
                        else
                        {
                            // A single form not wrapped in an array lands here and is rejected
                            // with its runtime type name.
                            throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", "Amazon.CDK.IResolvable", "object[]", value.GetType().FullName), "value");
                        }
                    }
                }
                // Reached after the checks pass or when they are off; the runtime then holds the
                // value that the getter returns.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The type of the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Type
        {
            get => GetInstanceProperty<string>();
            // Written through unchecked.
            set => SetInstanceProperty(value);
        }

        /// <summary>the manage access role that is used to create the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "manageAccessRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ManageAccessRole
        {
            get => GetInstanceProperty<string>();
            // Optional; it may stay unset, and setting it runs no check.
            set => SetInstanceProperty(value);
        }

        /// <summary>The provider of the subscription target.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Provider
        {
            get => GetInstanceProperty<string>();
            // Optional and written through unchecked, like ManageAccessRole.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSubscriptionTarget), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Stability: Stable
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty")]
        public class SubscriptionTargetFormProperty : BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty
        {
            /// <summary>The content of the subscription target form.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
            public string Content { get; set; }

            /// <summary>The name of the subscription target form.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "formName", typeJson: "{\"primitive\":\"string\"}")]
            public string FormName { get; set; }
        }

        /// <summary>
        /// A form that configures a subscription target.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISubscriptionTargetFormProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty")]
        public interface ISubscriptionTargetFormProperty
        {
            /// <summary>The content of the subscription target form.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
            string Content
            {
                // Read-only in the interface, so code that receives a form, for instance one read
                // back through _Proxy, cannot change it.
                get;
            }

            /// <summary>The name of the subscription target form.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "formName", typeJson: "{\"primitive\":\"string\"}")]
            string FormName
            {
                // Also read-only; the by-value class adds setters only on its own type.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty")]
            internal sealed class _Proxy : DeputyBase, BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty
            {
                /// <summary>
                /// Private, so outside code cannot call it. It wraps a reference to a form that
                /// already exists on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The content of the subscription target form.</summary>
                /// <remarks>
                /// Stability: Stable
                /// </remarks>
                [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
                public string Content
                {
                    // Each read goes to the JavaScript object behind the proxy.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The name of the subscription target form.</summary>
                /// <remarks>
                /// Stability: Stable
                /// </remarks>
                [JsiiProperty(name: "formName", typeJson: "{\"primitive\":\"string\"}")]
                public string FormName
                {
                    // Forwarded to the JavaScript object in the same way as Content.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnSubscriptionTarget`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTargetProps")]
    public class CfnSubscriptionTargetProps : BELLATIA.DataZone.ICfnSubscriptionTargetProps
    {
        /// <summary>
        /// Backing field for SubscriptionTargetConfig. It is typed object because it holds either a
        /// token or an array of forms, and it is assigned only by the checking setter.
        /// </summary>
        private object _subscriptionTargetConfig;

        /// <summary>`CfnSubscriptionTarget.ApplicableAssetTypes`.</summary>
        [JsiiProperty(name: "applicableAssetTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        public string[] ApplicableAssetTypes { get; set; }

        /// <summary>`CfnSubscriptionTarget.AuthorizedPrincipals`.</summary>
        [JsiiProperty(name: "authorizedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        public string[] AuthorizedPrincipals { get; set; }

        /// <summary>`CfnSubscriptionTarget.DomainIdentifier`.</summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string DomainIdentifier { get; set; }

        /// <summary>`CfnSubscriptionTarget.EnvironmentIdentifier`.</summary>
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string EnvironmentIdentifier { get; set; }

        /// <summary>`CfnSubscriptionTarget.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Name { get; set; }

        /// <summary>`CfnSubscriptionTarget.SubscriptionTargetConfig`.</summary>
        [JsiiProperty(name: "subscriptionTargetConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false)]
        public object SubscriptionTargetConfig
        {
            // Returns the stored value unchanged; before any assignment this is null, even though
            // the property is marked required.
            get
            {
                return this._subscriptionTargetConfig;
            }

            set
            {
                // With checking disabled, any value, including null or a List, is stored without
                // inspection.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Array path: each entry is inspected, and the array itself is stored
                    // unchanged.
                    var __array = value as object[];
                    if (__array != null)
                    {
                        // The loop stops at the first bad entry, so at most one error is reported
                        // per assignment.
                        for (var __idx = 0; __idx < __array.Length; __idx++)
                        {
                            var __obj = __array[__idx];
                            // Accepts tokens, forms or anonymous objects for each entry; a token
                            // inside the array is allowed as well as one for the whole value.
                            if (!(__obj is IResolvable || __obj is BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty || __obj is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (__obj == null)
                                {
                                    // Null entries are refused with their index, e.g. value[3] for
                                    // the fourth entry.
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty).FullName, __idx), "value");
                                }
                                else
                                {
                                    // The message names the entry's actual runtime type, taken
                                    // from the array slot that failed.
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received {4}", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnSubscriptionTarget.ISubscriptionTargetFormProperty).FullName, __idx, __array[__idx].GetType().FullName), "value");
                                }
                            }
                        }
                    }
                    else
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Required here, so null is refused instead of being stored.
                        if (value == null)
                        {
                            // Null message lists the two accepted shapes, a token or an object
                            // array.
                            throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", "object[]"), "value");
                        }
                        else
                        {
                            // Any other single object, for example one
                            // SubscriptionTargetFormProperty not placed in an array, ends here.
                            throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", "Amazon.CDK.IResolvable", "object[]", value.GetType().FullName), "value");
                        }
                    }
                }
                // Assigned only when the checks pass or are off, so a failed set keeps the old
                // value.
                this._subscriptionTargetConfig = value;
            }
        }

        /// <summary>`CfnSubscriptionTarget.Type`.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Type { get; set; }

        /// <summary>`CfnSubscriptionTarget.ManageAccessRole`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "manageAccessRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ManageAccessRole { get; set; }

        /// <summary>`CfnSubscriptionTarget.Provider`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Provider { get; set; }
    }
}
