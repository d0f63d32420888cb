using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816,CS1591

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Creates a membership for a specific collaboration identifier and joins the collaboration.</summary>
    [JsiiClass(typeof(CfnMembership), "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembershipProps\"}}]")]
    public class CfnMembership : CfnResource, IInspectable, IMembershipRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::CleanRooms::Membership`.</summary>
        public CfnMembership(Constructs.Construct scope, string id, ICfnMembershipProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMembership(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMembership(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the JavaScript implementation; nothing is computed on the
            // .NET side.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[]{ inspector });
        }

        /// <summary>
        /// This override forwards to the JavaScript implementation. It maps the property bag to its
        /// rendered form, and the result is whatever that side returns.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The parameter type array selects the matching JavaScript overload.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object[]{ props });
        }

        /// <summary>The unique ARN for the membership resource.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // The value is read from the JavaScript object on every access and is not cached. The
            // null-forgiving operator asserts a value without checking for one.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique ARN for the membership's associated collaboration.</summary>
        [JsiiProperty("attrCollaborationArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrCollaborationArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The identifier for the collaboration creator's BELLATIA account ID.</summary>
        [JsiiProperty("attrCollaborationCreatorAccountId", "{\"primitive\":\"string\"}")]
        public virtual string AttrCollaborationCreatorAccountId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The identifier for the membership.</summary>
        [JsiiProperty("attrMembershipIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrMembershipIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags set through this manager and through Tags are both held by the JavaScript
            // object.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// This override is read from the JavaScript side each time it is accessed.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>Return a `IMembershipRef` object for an existing `Membership`.</summary>
        [JsiiProperty("membershipRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.MembershipReference\"}")]
        public virtual IMembershipReference MembershipRef
        {
            // The reference object is produced on the JavaScript side each time it is read.
            get => GetInstanceProperty<IMembershipReference>()!;
        }

        /// <summary>The unique identifier of the associated collaboration.</summary>
        [JsiiProperty("collaborationIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string CollaborationIdentifier
        {
            // Both the getter and the setter go straight to the JavaScript object, so no value is
            // held in .NET. A plain string property gets no runtime type check on assignment.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>An indicator as to whether query logging has been enabled or disabled for the collaboration.</summary>
        [JsiiProperty("queryLogStatus", "{\"primitive\":\"string\"}")]
        public virtual string QueryLogStatus
        {
            // The value is stored on the JavaScript object, and no runtime type check is applied
            // to this string.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("defaultJobResultConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobResultConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object? DefaultJobResultConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // A null value passes this check because the property is optional, so assigning
                // null clears the setting. The check runs only when RuntimeTypeChecking is on.
                // With it off, any object is forwarded unchecked and a wrong type only surfaces on
                // the JavaScript side. AnonymousObject is let through because it wraps a
                // JavaScript object whose declared type is not known here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobResultConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobResultConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty("defaultResultConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryResultConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object? DefaultResultConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // This check follows the same rule as DefaultJobResultConfiguration. Null, an
                // IResolvable, the query result interface or an AnonymousObject are accepted.
                // Anything else throws ArgumentException, but only while RuntimeTypeChecking is
                // on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryResultConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryResultConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty(value);
            }
        }

        /// <summary>An indicator as to whether job logging has been enabled or disabled for the collaboration.</summary>
        [JsiiOptional]
        [JsiiProperty("jobLogStatus", "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? JobLogStatus
        {
            // This property is optional: assigning null clears job logging status on the
            // JavaScript object.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An object representing the collaboration member's payment responsibilities set by the collaboration creator.</summary>
        [JsiiOptional]
        [JsiiProperty("paymentConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipPaymentConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object? PaymentConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is accepted and clears the payment configuration. A concrete
                // MembershipPaymentConfigurationProperty passes because it implements the
                // interface tested here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipPaymentConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipPaymentConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                SetInstanceProperty(value);
            }
        }

        /// <summary>An arbitrary set of tags (key-value pairs) for this cleanrooms collaboration.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            // The array is passed to the JavaScript side as given, and null clears the tags.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The value is read from the JavaScript side once, when the type is initialised, and is
        /// then held for the lifetime of the process.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnMembership), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// This is a by-value struct. Its fields are serialised to the JavaScript side as data
        /// rather than held by reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty")]
        public class MembershipJobComputePaymentConfigProperty : CfnMembership.IMembershipJobComputePaymentConfigProperty
        {
            /// <summary>
            /// This field starts out null even though its type is not nullable. Reading
            /// IsResponsible before it is assigned returns null.
            /// </summary>
            private object _isResponsible;

            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for job compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object IsResponsible
            {
                get => _isResponsible;
                set
                {
                    // Unlike the optional setters, there is no null exemption here, so null throws
                    // while checking is on. The message prints "null" because calling GetType on a
                    // null value would itself fail. A plain bool is accepted and stored boxed, or
                    // an IResolvable can be given to defer the value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _isResponsible = value;
                }
            }
        }

        /// <summary>
        /// Implementations of this interface may come either from .NET code or, through _Proxy,
        /// from a JavaScript object.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipMLPaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty")]
        public interface IMembershipMLPaymentConfigProperty
        {
            /// <summary>An object representing whether a collaboration member has agreed to pay for Amazon Bedrock inference jobs.</summary>
            [JsiiOptional]
            [JsiiProperty("modelInference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty\"}]}}", isOptional: true)]
            object? ModelInference
            {
                // The default body lets implementers omit this optional member; omitting it yields
                // null.
                get => null;
            }

            /// <summary>An object representing whether a collaboration member has agreed to pay for custom model training.</summary>
            [JsiiOptional]
            [JsiiProperty("modelTraining", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty\"}]}}", isOptional: true)]
            object? ModelTraining
            {
                // The default body lets implementers omit this optional member; omitting it yields
                // null.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipMLPaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipMLPaymentConfigProperty
            {
                /// <summary>
                /// This constructor is private and reached only through the runtime, which uses it
                /// to wrap an object owned on the JavaScript side. Every getter on the proxy reads
                /// through that reference rather than from a local field.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An object representing whether a collaboration member has agreed to pay for Amazon Bedrock inference jobs.</summary>
                [JsiiOptional]
                [JsiiProperty("modelInference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty\"}]}}", isOptional: true)]
                public object? ModelInference
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>An object representing whether a collaboration member has agreed to pay for custom model training.</summary>
                [JsiiOptional]
                [JsiiProperty("modelTraining", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty\"}]}}", isOptional: true)]
                public object? ModelTraining
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// ModelInference and ModelTraining are both optional, so an instance with neither set is
        /// valid.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty")]
        public class MembershipMLPaymentConfigProperty : CfnMembership.IMembershipMLPaymentConfigProperty
        {
            private object? _modelInference;

            /// <summary>An object representing whether a collaboration member has agreed to pay for Amazon Bedrock inference jobs.</summary>
            [JsiiOptional]
            [JsiiProperty("modelInference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty\"}]}}", isOptional: true)]
            public object? ModelInference
            {
                get => _modelInference;
                set
                {
                    // Null passes and leaves model inference payment unset; only the inference
                    // payment shape or an IResolvable is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelInferencePaymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelInferencePaymentConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _modelInference = value;
                }
            }

            private object? _modelTraining;

            /// <summary>An object representing whether a collaboration member has agreed to pay for custom model training.</summary>
            [JsiiOptional]
            [JsiiProperty("modelTraining", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty\"}]}}", isOptional: true)]
            public object? ModelTraining
            {
                get => _modelTraining;
                set
                {
                    // Null passes and leaves model training payment unset; only the training
                    // payment shape or an IResolvable is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelTrainingPaymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelTrainingPaymentConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _modelTraining = value;
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty")]
        public class MembershipModelInferencePaymentConfigProperty : CfnMembership.IMembershipModelInferencePaymentConfigProperty
        {
            private object _isResponsible;

            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for Amazon Bedrock inference costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object IsResponsible
            {
                get => _isResponsible;
                set
                {
                    // Null is rejected while checking is on, because IsResponsible is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _isResponsible = value;
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty")]
        public class MembershipModelTrainingPaymentConfigProperty : CfnMembership.IMembershipModelTrainingPaymentConfigProperty
        {
            private object _isResponsible;

            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for custom model training costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object IsResponsible
            {
                get => _isResponsible;
                set
                {
                    // Null is rejected while checking is on, because IsResponsible is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _isResponsible = value;
                }
            }
        }

        /// <summary>
        /// QueryCompute is required; JobCompute and MachineLearning default to null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipPaymentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipPaymentConfigurationProperty")]
        public interface IMembershipPaymentConfigurationProperty
        {
            /// <summary>An object representing whether a collaboration member has agreed to pay for query compute costs.</summary>
            [JsiiProperty("queryCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty\"}]}}")]
            object QueryCompute
            {
                // This member has no default body, so every implementer must supply it.
                get;
            }

            /// <summary>An object representing whether a collaboration member has agreed to pay for job compute costs.</summary>
            [JsiiOptional]
            [JsiiProperty("jobCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty\"}]}}", isOptional: true)]
            object? JobCompute
            {
                // The default body returns null, so implementers may leave job compute out.
                get => null;
            }

            /// <summary>An object representing whether a collaboration member has agreed to pay for machine learning costs.</summary>
            [JsiiOptional]
            [JsiiProperty("machineLearning", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty\"}]}}", isOptional: true)]
            object? MachineLearning
            {
                // The default body returns null, so implementers may leave machine learning out.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipPaymentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipPaymentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipPaymentConfigurationProperty
            {
                /// <summary>
                /// This proxy is built by the runtime from a JavaScript reference. QueryCompute is
                /// read with a null-forgiving operator, which asserts a value but does not check
                /// for one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An object representing whether a collaboration member has agreed to pay for query compute costs.</summary>
                [JsiiProperty("queryCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty\"}]}}")]
                public object QueryCompute
                {
                    // The null-forgiving operator suppresses the compiler warning only. A missing
                    // value still comes back as null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>An object representing whether a collaboration member has agreed to pay for job compute costs.</summary>
                [JsiiOptional]
                [JsiiProperty("jobCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty\"}]}}", isOptional: true)]
                public object? JobCompute
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>An object representing whether a collaboration member has agreed to pay for machine learning costs.</summary>
                [JsiiOptional]
                [JsiiProperty("machineLearning", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty\"}]}}", isOptional: true)]
                public object? MachineLearning
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// This by-value form is checked on assignment only when RuntimeTypeChecking is on.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipPaymentConfigurationProperty")]
        public class MembershipPaymentConfigurationProperty : CfnMembership.IMembershipPaymentConfigurationProperty
        {
            /// <summary>
            /// The field stays null until QueryCompute is assigned, despite its non-nullable type.
            /// </summary>
            private object _queryCompute;

            /// <summary>An object representing whether a collaboration member has agreed to pay for query compute costs.</summary>
            [JsiiProperty("queryCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty\"}]}}")]
            public object QueryCompute
            {
                get => _queryCompute;
                set
                {
                    // QueryCompute is the one required member of the payment configuration, so
                    // null is rejected here. JobCompute and MachineLearning below both accept
                    // null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipQueryComputePaymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipQueryComputePaymentConfigProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _queryCompute = value;
                }
            }

            private object? _jobCompute;

            /// <summary>An object representing whether a collaboration member has agreed to pay for job compute costs.</summary>
            [JsiiOptional]
            [JsiiProperty("jobCompute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty\"}]}}", isOptional: true)]
            public object? JobCompute
            {
                get => _jobCompute;
                set
                {
                    // This member is optional: null passes and leaves job compute unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipJobComputePaymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipJobComputePaymentConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _jobCompute = value;
                }
            }

            private object? _machineLearning;

            /// <summary>An object representing whether a collaboration member has agreed to pay for machine learning costs.</summary>
            [JsiiOptional]
            [JsiiProperty("machineLearning", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipMLPaymentConfigProperty\"}]}}", isOptional: true)]
            public object? MachineLearning
            {
                get => _machineLearning;
                set
                {
                    // This member is optional: null passes and leaves machine-learning payment
                    // unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipMLPaymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipMLPaymentConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    _machineLearning = value;
                }
            }
        }

        /// <summary>
        /// This by-value form holds the single required S3 destination for job output.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty")]
        public class MembershipProtectedJobOutputConfigurationProperty : CfnMembership.IMembershipProtectedJobOutputConfigurationProperty
        {
            private object _s3;

            /// <summary>Required configuration for a `PROTECTED JOB` S3 output.</summary>
            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty\"}]}}", isOptional: false)]
            public object S3
            {
                get => _s3;
                set
                {
                    // S3 is required (isOptional: false), so null throws while checking is on.
                    // Only the job S3 input shape or an IResolvable is accepted; the query S3
                    // shape is a different interface and is rejected.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedJobS3OutputConfigurationInputProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedJobS3OutputConfigurationInputProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _s3 = value;
                }
            }
        }

        /// <summary>
        /// Both members are required. OutputConfiguration is type-checked, but RoleArn is not.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobResultConfigurationProperty")]
        public class MembershipProtectedJobResultConfigurationProperty : CfnMembership.IMembershipProtectedJobResultConfigurationProperty
        {
            private object _outputConfiguration;

            /// <summary>Configuration parameters for the output of different output types.</summary>
            [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty\"}]}}")]
            public object OutputConfiguration
            {
                get => _outputConfiguration;
                set
                {
                    // OutputConfiguration is required, so null is rejected. It takes the job
                    // output shape, not the query output shape.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobOutputConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobOutputConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _outputConfiguration = value;
                }
            }

            /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", isOptional: false)]
            public string RoleArn
            {
                // RoleArn is required for job results but optional for query results, as shown by
                // MembershipProtectedQueryResultConfigurationProperty. A plain string property
                // gets no runtime type check, so null is not caught on assignment.
                get;
                set;
            }
        }

        /// <summary>
        /// This by-value form holds the single required S3 destination for query output.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty")]
        public class MembershipProtectedQueryOutputConfigurationProperty : CfnMembership.IMembershipProtectedQueryOutputConfigurationProperty
        {
            private object _s3;

            /// <summary>Required configuration for a `PROTECTED QUERY` S3 output.</summary>
            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty\"}]}}", isOptional: false)]
            public object S3
            {
                get => _s3;
                set
                {
                    // S3 is required, so null throws while checking is on. Only the query S3 shape
                    // or an IResolvable passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedQueryS3OutputConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedQueryS3OutputConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _s3 = value;
                }
            }
        }

        /// <summary>
        /// OutputConfiguration is required, and RoleArn defaults to null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipProtectedQueryResultConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryResultConfigurationProperty")]
        public interface IMembershipProtectedQueryResultConfigurationProperty
        {
            /// <summary>Configuration parameters for the output of different output types.</summary>
            [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty\"}]}}")]
            object OutputConfiguration
            {
                get;
            }

            /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", isOptional: true)]
            string? RoleArn
            {
                // The default body returns null; RoleArn is optional for query results, unlike job
                // results.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipProtectedQueryResultConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryResultConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryResultConfigurationProperty
            {
                /// <summary>
                /// This proxy is built by the runtime from a JavaScript reference, and its getters
                /// read through that reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Configuration parameters for the output of different output types.</summary>
                [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty\"}]}}")]
                public object OutputConfiguration
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? RoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// This is the by-value counterpart to the query result interface above.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryResultConfigurationProperty")]
        public class MembershipProtectedQueryResultConfigurationProperty : CfnMembership.IMembershipProtectedQueryResultConfigurationProperty
        {
            private object _outputConfiguration;

            /// <summary>Configuration parameters for the output of different output types.</summary>
            [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty\"}]}}")]
            public object OutputConfiguration
            {
                get => _outputConfiguration;
                set
                {
                    // OutputConfiguration is required here, while RoleArn below may stay null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryOutputConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryOutputConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _outputConfiguration = value;
                }
            }

            /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                // This property is optional for query results; leaving it null omits it.
                get;
                set;
            }
        }

        /// <summary>
        /// This by-value form holds a single required flag, which can be a bool or an IResolvable.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty")]
        public class MembershipQueryComputePaymentConfigProperty : CfnMembership.IMembershipQueryComputePaymentConfigProperty
        {
            private object _isResponsible;

            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for query compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object IsResponsible
            {
                get => _isResponsible;
                set
                {
                    // Null is rejected while checking is on, because IsResponsible is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected value to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    _isResponsible = value;
                }
            }
        }

        /// <summary>
        /// Bucket is required and KeyPrefix defaults to null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IProtectedJobS3OutputConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty")]
        public interface IProtectedJobS3OutputConfigurationInputProperty
        {
            /// <summary>Required bucket name for S3 destination of a `PROTECTED JOB` .</summary>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
            string Bucket
            {
                get;
            }

            /// <summary>Optional S3 prefix to unload the protected job results.</summary>
            [JsiiOptional]
            [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
            string? KeyPrefix
            {
                // The default body returns null when no prefix is given.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(IProtectedJobS3OutputConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedJobS3OutputConfigurationInputProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Required bucket name for S3 destination of a `PROTECTED JOB` .</summary>
                [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
                public string Bucket
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Optional S3 prefix to unload the protected job results.</summary>
                [JsiiOptional]
                [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KeyPrefix
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Neither string property is checked at runtime, so a null Bucket is not caught here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty")]
        public class ProtectedJobS3OutputConfigurationInputProperty : CfnMembership.IProtectedJobS3OutputConfigurationInputProperty
        {
            /// <summary>Required bucket name for S3 destination of a `PROTECTED JOB` .</summary>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
            public string Bucket
            {
                get;
                set;
            }

            /// <summary>Optional S3 prefix to unload the protected job results.</summary>
            [JsiiOptional]
            [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyPrefix
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Bucket and ResultFormat are required. KeyPrefix and SingleFileOutput default to null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IProtectedQueryS3OutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty")]
        public interface IProtectedQueryS3OutputConfigurationProperty
        {
            /// <summary>The S3 bucket where you want the protect query results stored.</summary>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
            string Bucket
            {
                get;
            }

            /// <summary>Prefix for the bucket path where you want the protected query results stored.</summary>
            [JsiiOptional]
            [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
            string? KeyPrefix
            {
                // The default body returns null when no prefix is given.
                get => null;
            }

            /// <summary>The format that is used for the results of the query.</summary>
            [JsiiProperty("resultFormat", "{\"primitive\":\"string\"}")]
            string ResultFormat
            {
                // This member has no default body, so every implementer must supply it.
                get;
            }

            /// <summary>Determines whether the protected query results are output to a single file.</summary>
            [JsiiOptional]
            [JsiiProperty("singleFileOutput", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? SingleFileOutput
            {
                // The default body returns null when the single-file setting is not given.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(IProtectedQueryS3OutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IProtectedQueryS3OutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The S3 bucket where you want the protect query results stored.</summary>
                [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
                public string Bucket
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Prefix for the bucket path where you want the protected query results stored.</summary>
                [JsiiOptional]
                [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KeyPrefix
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The format that is used for the results of the query.</summary>
                [JsiiProperty("resultFormat", "{\"primitive\":\"string\"}")]
                public string ResultFormat
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Determines whether the protected query results are output to a single file.</summary>
                [JsiiOptional]
                [JsiiProperty("singleFileOutput", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SingleFileOutput
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The string properties here are not checked at runtime; only SingleFileOutput is
        /// type-checked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty")]
        public class ProtectedQueryS3OutputConfigurationProperty : CfnMembership.IProtectedQueryS3OutputConfigurationProperty
        {
            /// <summary>The S3 bucket where you want the protect query results stored.</summary>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}")]
            public string Bucket
            {
                get;
                set;
            }

            /// <summary>Prefix for the bucket path where you want the protected query results stored.</summary>
            [JsiiOptional]
            [JsiiProperty("keyPrefix", "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyPrefix
            {
                get;
                set;
            }

            /// <summary>The format that is used for the results of the query.</summary>
            [JsiiProperty("resultFormat", "{\"primitive\":\"string\"}")]
            public string ResultFormat
            {
                get;
                set;
            }

            private object? _singleFileOutput;

            /// <summary>Determines whether the protected query results are output to a single file.</summary>
            [JsiiOptional]
            [JsiiProperty("singleFileOutput", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SingleFileOutput
            {
                get => _singleFileOutput;
                set
                {
                    // This property is optional, so null passes and leaves the single-file setting
                    // unset. When a value is set it must be a bool or an IResolvable.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected value to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    _singleFileOutput = value;
                }
            }
        }

        /// <summary>
        /// IsResponsible has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipJobComputePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty")]
        public interface IMembershipJobComputePaymentConfigProperty
        {
            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for job compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object IsResponsible
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipJobComputePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipJobComputePaymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipJobComputePaymentConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for job compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
                [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object IsResponsible
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// IsResponsible has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipModelInferencePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty")]
        public interface IMembershipModelInferencePaymentConfigProperty
        {
            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for Amazon Bedrock inference costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object IsResponsible
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipModelInferencePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelInferencePaymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelInferencePaymentConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for Amazon Bedrock inference costs ( `TRUE` ) or not ( `FALSE` ).</summary>
                [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object IsResponsible
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// IsResponsible has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipModelTrainingPaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty")]
        public interface IMembershipModelTrainingPaymentConfigProperty
        {
            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for custom model training costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object IsResponsible
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipModelTrainingPaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipModelTrainingPaymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipModelTrainingPaymentConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for custom model training costs ( `TRUE` ) or not ( `FALSE` ).</summary>
                [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object IsResponsible
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// S3 has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipProtectedJobOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty")]
        public interface IMembershipProtectedJobOutputConfigurationProperty
        {
            /// <summary>Required configuration for a `PROTECTED JOB` S3 output.</summary>
            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty\"}]}}")]
            object S3
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipProtectedJobOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Required configuration for a `PROTECTED JOB` S3 output.</summary>
                [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedJobS3OutputConfigurationInputProperty\"}]}}")]
                public object S3
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// Both members lack a default body, so RoleArn is required here, unlike in the query
        /// result interface.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipProtectedJobResultConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobResultConfigurationProperty")]
        public interface IMembershipProtectedJobResultConfigurationProperty
        {
            /// <summary>Configuration parameters for the output of different output types.</summary>
            [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty\"}]}}")]
            object OutputConfiguration
            {
                get;
            }

            /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipProtectedJobResultConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobResultConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedJobResultConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Configuration parameters for the output of different output types.</summary>
                [JsiiProperty("outputConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedJobOutputConfigurationProperty\"}]}}")]
                public object OutputConfiguration
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The roleArn that you want to use for this result configuration, allowing for per query configuration of on-demand customer provided roles.</summary>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    // The null-forgiving operator asserts that a role is present, but it does not
                    // check for one.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// S3 has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipProtectedQueryOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty")]
        public interface IMembershipProtectedQueryOutputConfigurationProperty
        {
            /// <summary>Required configuration for a `PROTECTED QUERY` S3 output.</summary>
            [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty\"}]}}")]
            object S3
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipProtectedQueryOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipProtectedQueryOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipProtectedQueryOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Required configuration for a `PROTECTED QUERY` S3 output.</summary>
                [JsiiProperty("s3", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.ProtectedQueryS3OutputConfigurationProperty\"}]}}")]
                public object S3
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// IsResponsible has no default body, so every implementation must supply it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMembershipQueryComputePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty")]
        public interface IMembershipQueryComputePaymentConfigProperty
        {
            /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for query compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
            [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object IsResponsible
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IMembershipQueryComputePaymentConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembership.MembershipQueryComputePaymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaCleanrooms.CfnMembership.IMembershipQueryComputePaymentConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Indicates whether the collaboration creator has configured the collaboration member to pay for query compute costs ( `TRUE` ) or not ( `FALSE` ).</summary>
                [JsiiProperty("isResponsible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object IsResponsible
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
