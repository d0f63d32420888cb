using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>A CloudFormation `BELLATIA::Connect::QuickConnect`.</summary>
    /// <remarks>
    /// The `QuickConnect` resource initiates an outbound phone call to the specified phone number or contact flow.
    /// For more information, see [Create a Phone Call Quick Connect](https://docs.bellatia.amazon.com/connect/latest/adminguide/add-phone-call-quick-connect.html) and [Calling a Quick Connect for Transfer (Amazon Connect)](https://docs.bellatia.amazon.com/connect/latest/adminguide/transfer-calls.html#quickconnect-transfer) in the *Amazon Connect Administrator Guide*.
    /// </remarks>
    [JsiiClass(typeof(CfnQuickConnect), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnectProps\"}}]")]
    public class CfnQuickConnect : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        /// <remarks>
        /// Remarks:
        /// cloudformationResource:
        /// BELLATIA::Connect::QuickConnect
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnQuickConnect), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new `BELLATIA::Connect::QuickConnect`.</summary>
        /// <param name="scope"> - scope in which this resource is defined.</param>
        /// <param name="id"> - scoped id of the resource.</param>
        /// <param name="props"> - resource properties.</param>
        public CfnQuickConnect(Constructs.Construct scope, string id, ICfnQuickConnectProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnQuickConnect(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnQuickConnect(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <remarks>
        /// Remarks:
        /// inspector:
        /// - tree inspector to collect and process attributes.
        /// </remarks>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the JavaScript runtime, which does the real inspection. The
            // type array picks the overload by parameter type, so it must stay in step with the
            // method's signature.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // This override adds no logic of its own. It hands the dictionary to the runtime and
            // returns whatever the runtime builds, so any change to how properties are rendered
            // happens on the JavaScript side.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        [JsiiProperty("attrQuickConnectArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrQuickConnectArn
        {
            // This is read-only and has no local field. Every read asks the runtime, so until
            // deployment the value can be a deferred token rather than a literal ARN.
            get => this.GetInstanceProperty<string>("AttrQuickConnectArn");
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This property is also fetched from the runtime on each access. A caller that changes
            // the returned dictionary should not count on that change reaching the runtime copy.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>The description.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            // The value is optional, so this can return null when no description was set.
            get => this.GetInstanceProperty<string>("Description");
            // The value is stored on the runtime object, not in this class, so a later read
            // returns whatever the runtime holds.
            set => this.SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>The identifier of the Amazon Connect instance, expressed as an Amazon Resource Name (ARN).</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false)]
        public virtual string InstanceArn
        {
            // This is required by the resource. The getter goes through the runtime like every
            // other property here.
            get => this.GetInstanceProperty<string>("InstanceArn");
            // The setter writes straight to the runtime object. The compiler does no ARN format
            // check.
            set => this.SetInstanceProperty<string>(value, "InstanceArn");
        }

        /// <summary>The name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // The name is required and is read from the runtime on each access.
            get => this.GetInstanceProperty<string>("Name");
            // The value passes through unchecked; any validation is left to the runtime or the
            // service.
            set => this.SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>The configuration settings of the quick connect.</summary>
        [JsiiProperty("quickConnectConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public virtual object QuickConnectConfig
        {
            // This is typed as object because it is a union of QuickConnectConfigProperty and
            // IResolvable. The compiler cannot reject another type, so a wrong value surfaces only
            // at the runtime.
            get => this.GetInstanceProperty<object>("QuickConnectConfig");
            // Assign either a QuickConnectConfigProperty or an IResolvable. Nothing in this class
            // checks which one was passed.
            set => this.SetInstanceProperty<object>(value, "QuickConnectConfig");
        }

        /// <summary>One or more tags.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager Tags
        {
            // There is no setter. Tags are changed through the returned TagManager, not by
            // replacing it.
            get => this.GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>Describes the `phoneNumber` quick connect configuration settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty")]
        public class PhoneNumberQuickConnectConfigProperty : CfnQuickConnect.IPhoneNumberQuickConnectConfigProperty
        {
            /// <summary>
            /// This is required and is expected in E.164 form. The auto-property stores whatever
            /// string is given.
            /// </summary>
            [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", false, true)]
            public string PhoneNumber
            {
                get;
                set;
            }
        }

        /// <summary>Describes the `queue` quick connect configuration settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty")]
        public class QueueQuickConnectConfigProperty : CfnQuickConnect.IQueueQuickConnectConfigProperty
        {
            /// <summary>
            /// This is required for the queue variant, together with QueueArn.
            /// </summary>
            [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false, true)]
            public string ContactFlowArn
            {
                get;
                set;
            }

            /// <summary>
            /// This is required. Both ARNs are plain strings, with no format check here.
            /// </summary>
            [JsiiProperty("queueArn", "{\"primitive\":\"string\"}", false, true)]
            public string QueueArn
            {
                get;
                set;
            }
        }

        /// <summary>Contains configuration settings for a quick connect.</summary>
        [JsiiInterface(typeof(CfnQuickConnect.IQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty")]
        public interface IQuickConnectConfigProperty
        {
            /// <summary>The type of quick connect.</summary>
            /// <remarks>
            /// Remarks:
            /// In the Amazon Connect admin website, when you create a quick connect, you are prompted to assign one of the following types: Agent (`USER`), External (`PHONE_NUMBER`), or Queue (`QUEUE`).
            /// </remarks>
            [JsiiProperty("quickConnectType", "{\"primitive\":\"string\"}", false)]
            string QuickConnectType
            {
                // The type should match which one of PhoneConfig, QueueConfig or UserConfig is
                // set.
                get;
            }

            /// <summary>
            /// The quick connect configuration settings for a phone number.
            /// 
            /// This is a Union type. If you set this property, you must not set `UserConfig` or `QueueConfig`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("phoneConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object PhoneConfig
            {
                // This default body lets implementers leave out the optional member, which then
                // reads as null. It relies on the default interface members of C# 8.
                get => null;
            }

            /// <summary>
            /// The quick connect configuration settings for a queue.
            /// 
            /// This is a Union type. If you set this property, you must not set `UserConfig` or `PhoneConfig`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("queueConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object QueueConfig
            {
                // The default is null, so an implementation that does not define this reports no
                // queue configuration.
                get => null;
            }

            /// <summary>
            /// The quick connect configuration settings for an agent.
            /// 
            /// This is a Union type. If you set this property, you must not set `PhoneConfig` or `QueueConfig`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("userConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object UserConfig
            {
                // The default is null. Together with the two members above, at most one of the
                // three should return a value.
                get => null;
            }

            /// <summary>Contains configuration settings for a quick connect.</summary>
            [JsiiTypeProxy(typeof(CfnQuickConnect.IQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnQuickConnect.IQuickConnectConfigProperty
            {
                /// <summary>
                /// This constructor is private because only the runtime builds proxies, by wrapping
                /// an object that JavaScript owns. User code cannot create one directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The quick connect configuration settings for a phone number.
                /// 
                /// This is a Union type. If you set this property, you must not set `UserConfig` or `QueueConfig`.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("phoneConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object PhoneConfig
                {
                    // This can be null, or an IResolvable, instead of a
                    // PhoneNumberQuickConnectConfigProperty, so callers must check the type before
                    // casting.
                    get => this.GetInstanceProperty<object>("PhoneConfig");
                }

                /// <summary>
                /// The quick connect configuration settings for a queue.
                /// 
                /// This is a Union type. If you set this property, you must not set `UserConfig` or `PhoneConfig`.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("queueConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object QueueConfig
                {
                    // This has the same union as PhoneConfig. Check the runtime type before
                    // casting.
                    get => this.GetInstanceProperty<object>("QueueConfig");
                }

                /// <summary>The type of quick connect.</summary>
                /// <remarks>
                /// Remarks:
                /// In the Amazon Connect admin website, when you create a quick connect, you are prompted to assign one of the following types: Agent (`USER`), External (`PHONE_NUMBER`), or Queue (`QUEUE`).
                /// </remarks>
                [JsiiProperty("quickConnectType", "{\"primitive\":\"string\"}", false)]
                public string QuickConnectType
                {
                    // The string is returned as given. This proxy does not check it against the
                    // set config.
                    get => this.GetInstanceProperty<string>("QuickConnectType");
                }

                /// <summary>
                /// The quick connect configuration settings for an agent.
                /// 
                /// This is a Union type. If you set this property, you must not set `PhoneConfig` or `QueueConfig`.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("userConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object UserConfig
                {
                    // This can be null when another variant is in use.
                    get => this.GetInstanceProperty<object>("UserConfig");
                }
            }
        }

        /// <summary>Contains configuration settings for a quick connect.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty")]
        public class QuickConnectConfigProperty : CfnQuickConnect.IQuickConnectConfigProperty
        {
            /// <summary>
            /// This is one of three mutually exclusive variants. The class does not enforce
            /// exclusivity, so setting two is not caught here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("phoneConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object PhoneConfig
            {
                get;
                set;
            }

            /// <summary>
            /// Leave this null unless QuickConnectType selects the queue variant.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("queueConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object QueueConfig
            {
                get;
                set;
            }

            /// <summary>
            /// This is the only required member of the type. It must agree with whichever of the
            /// three configs is set.
            /// </summary>
            [JsiiProperty("quickConnectType", "{\"primitive\":\"string\"}", false, true)]
            public string QuickConnectType
            {
                get;
                set;
            }

            /// <summary>
            /// Leave this null unless QuickConnectType selects the agent variant.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("userConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object UserConfig
            {
                get;
                set;
            }
        }

        /// <summary>Describes the `user` quick connect configuration settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty")]
        public class UserQuickConnectConfigProperty : CfnQuickConnect.IUserQuickConnectConfigProperty
        {
            /// <summary>
            /// This is required for the agent variant, together with UserArn.
            /// </summary>
            [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false, true)]
            public string ContactFlowArn
            {
                get;
                set;
            }

            /// <summary>
            /// This is required. The value is stored as given, with no ARN check.
            /// </summary>
            [JsiiProperty("userArn", "{\"primitive\":\"string\"}", false, true)]
            public string UserArn
            {
                get;
                set;
            }
        }

        /// <summary>Describes the `phoneNumber` quick connect configuration settings.</summary>
        [JsiiInterface(typeof(CfnQuickConnect.IPhoneNumberQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty")]
        public interface IPhoneNumberQuickConnectConfigProperty
        {
            /// <summary>The phone number in E.164 format.</summary>
            [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", false)]
            string PhoneNumber
            {
                // Implementers must return a value, because the member is not marked optional.
                get;
            }

            /// <summary>Describes the `phoneNumber` quick connect configuration settings.</summary>
            [JsiiTypeProxy(typeof(CfnQuickConnect.IPhoneNumberQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.PhoneNumberQuickConnectConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnQuickConnect.IPhoneNumberQuickConnectConfigProperty
            {
                /// <summary>
                /// This private constructor is reached only through the runtime when it wraps a
                /// JavaScript-owned object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The phone number in E.164 format.</summary>
                [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", false)]
                public string PhoneNumber
                {
                    // Each read crosses to the runtime. There is no cached copy.
                    get => this.GetInstanceProperty<string>("PhoneNumber");
                }
            }
        }

        /// <summary>Describes the `queue` quick connect configuration settings.</summary>
        [JsiiInterface(typeof(CfnQuickConnect.IQueueQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty")]
        public interface IQueueQuickConnectConfigProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the contact flow.</summary>
            [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false)]
            string ContactFlowArn
            {
                // This is required. There is no default body, unlike the optional union members.
                get;
            }

            /// <summary>The Amazon Resource Name (ARN) of the queue.</summary>
            [JsiiProperty("queueArn", "{\"primitive\":\"string\"}", false)]
            string QueueArn
            {
                // This is required along with ContactFlowArn.
                get;
            }

            /// <summary>Describes the `queue` quick connect configuration settings.</summary>
            [JsiiTypeProxy(typeof(CfnQuickConnect.IQueueQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QueueQuickConnectConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnQuickConnect.IQueueQuickConnectConfigProperty
            {
                /// <summary>
                /// This private constructor is reached only through the runtime when it wraps a
                /// JavaScript-owned object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of the contact flow.</summary>
                [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false)]
                public string ContactFlowArn
                {
                    // This is read from the runtime on each access.
                    get => this.GetInstanceProperty<string>("ContactFlowArn");
                }

                /// <summary>The Amazon Resource Name (ARN) of the queue.</summary>
                [JsiiProperty("queueArn", "{\"primitive\":\"string\"}", false)]
                public string QueueArn
                {
                    // This is read from the runtime on each access.
                    get => this.GetInstanceProperty<string>("QueueArn");
                }
            }
        }

        /// <summary>Describes the `user` quick connect configuration settings.</summary>
        [JsiiInterface(typeof(CfnQuickConnect.IUserQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty")]
        public interface IUserQuickConnectConfigProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the flow.</summary>
            [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false)]
            string ContactFlowArn
            {
                // This is required. There is no default body.
                get;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user.</summary>
            [JsiiProperty("userArn", "{\"primitive\":\"string\"}", false)]
            string UserArn
            {
                // This is required along with ContactFlowArn.
                get;
            }

            /// <summary>Describes the `user` quick connect configuration settings.</summary>
            [JsiiTypeProxy(typeof(CfnQuickConnect.IUserQuickConnectConfigProperty), "bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.UserQuickConnectConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnQuickConnect.IUserQuickConnectConfigProperty
            {
                /// <summary>
                /// This private constructor is reached only through the runtime when it wraps a
                /// JavaScript-owned object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of the flow.</summary>
                [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", false)]
                public string ContactFlowArn
                {
                    // This is read from the runtime on each access.
                    get => this.GetInstanceProperty<string>("ContactFlowArn");
                }

                /// <summary>The Amazon Resource Name (ARN) of the user.</summary>
                [JsiiProperty("userArn", "{\"primitive\":\"string\"}", false)]
                public string UserArn
                {
                    // This is read from the runtime on each access.
                    get => this.GetInstanceProperty<string>("UserArn");
                }
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::Connect::QuickConnect`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnQuickConnectProps")]
    public class CfnQuickConnectProps : ICfnQuickConnectProps
    {
        /// <summary>The description.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            // This is optional and may stay null.
            get;
            set;
        }

        /// <summary>The identifier of the Amazon Connect instance, expressed as an Amazon Resource Name (ARN).</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, true)]
        public string InstanceArn
        {
            // This is required. Leaving it null is not caught by this class.
            get;
            set;
        }

        /// <summary>The name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // This is required. Leaving it null is not caught by this class.
            get;
            set;
        }

        /// <summary>The configuration settings of the quick connect.</summary>
        [JsiiProperty("quickConnectConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnQuickConnect.QuickConnectConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object QuickConnectConfig
        {
            // This is a union of QuickConnectConfigProperty or IResolvable, held as object, so the
            // compiler accepts any value.
            get;
            set;
        }

        /// <summary>One or more tags.</summary>
        /// <remarks>
        /// Remarks:
        /// CloudFormation does not currently return this property in the output of the [`DescribeQuickConnect`](https://docs.bellatia.amazon.com/connect/latest/adminguide/API_DescribeQuickConnect.html) operation.
        /// To manage tags in your stack template, you must reference the tags as resources, outside of the `QuickConnect`, as shown in the following example:
        /// 
        /// ```json
        /// "TagQuickConnect": {
        /// "Type": "Custom::Tag",
        /// "Properties": {
        /// "QuickConnectArn": "arn:bellatia:connect:us-east-1:123456789012:instance/
        /// f191e4e7-adbc-4c3d-ad66-fbfexample/transfer-connection/
        /// 875583a1-dbe6-4ed9-b628-5ddb00dde14f ",
        /// "Tags": {
        /// "Key1": "Value1"
        /// }
        /// }
        /// }
        /// 
        /// ```
        /// 
        /// The `Tag` resource is not included in this example. To learn more about creating the `Tag` resource, see the following resources:
        /// 
        /// - [BELLATIA::CloudFormation::CustomResource](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-cfn-customresource.html) in the *BELLATIA CloudFormation User Guide*
        /// - [Custom Resource Reference](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-custom-resources.html) in the *BELLATIA CloudFormation User Guide*
        /// - [Lambda-Backed Custom Resources](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-custom-resources-lambda.html) in the *BELLATIA CloudFormation User Guide*
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[] Tags
        {
            // This is optional. It takes a plain array of tags, whereas the resource exposes tags
            // through a TagManager with no setter.
            get;
            set;
        }
    }
}
