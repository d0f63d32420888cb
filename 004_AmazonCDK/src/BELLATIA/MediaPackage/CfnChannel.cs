using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A CloudFormation `BELLATIA::MediaPackage::Channel`.</summary>
    /// <remarks>
    /// <para>A channel represents the input that you are sending to MediaPackage.</para>
    /// <para>A MediaPackage channel has two inputs. You must configure your encoder to send source content to one or both of those inputs. This provides a failover option, in case one of the inputs loses connection.</para>
    /// <para>For more information about associated the IP addresses from your encoder to the inputs on a MediaPackage channel, see [Create a channel](https://docs.bellatia.amazon.com/mediapackage/latest/ug/channels-create.html) in the BELLATIA Elemental MediaPackage User Guide.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnChannel), "bellatia-cdk-lib.bellatia_mediapackage.CfnChannel", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannelProps\"}}]")]
    public class CfnChannel : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::MediaPackage::Channel`.</summary>
        /// <param name="scope"> - scope in which this resource is defined.</param>
        /// <param name="id"> - scoped id of the resource.</param>
        /// <param name="props"> - resource properties.</param>
        public CfnChannel(Constructs.Construct scope, string id, ICfnChannelProps props) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing runtime object without creating a new channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnChannel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses; the argument order passed to DeputyProps must follow scope, id, props.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnChannel(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector"> - tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwarded to the runtime; nothing is inspected in C#.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Rendered on the runtime side; the returned map replaces what the base would emit.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Deployment-time token; no setter.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// Built by the runtime from the current values of the properties below.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>("CfnProperties");
        }

        /// <summary>Any descriptive information that you want to add to the channel for future use.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // Optional; null leaves the description out.
            get => GetInstanceProperty<string?>("Description");
            set => SetInstanceProperty<string?>(value, "Description");
        }

        /// <summary>Configure egress access logging.</summary>
        [JsiiOptional]
        [JsiiProperty("egressAccessLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? EgressAccessLogs
        {
            // Typed as object because the metadata declares a union: the value is either a
            // LogConfigurationProperty or an IResolvable, and any other type is not accepted by
            // that union.
            get => GetInstanceProperty<object?>("EgressAccessLogs");
            // Setting null leaves egress logging out of the rendered channel.
            set => SetInstanceProperty<object?>(value, "EgressAccessLogs");
        }

        /// <summary>
        /// The only required property on the channel.
        /// </summary>
        [JsiiProperty("id", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Id
        {
            // Read through the runtime, so it returns whatever was last set there.
            get => GetInstanceProperty<string>("Id");
            set => SetInstanceProperty<string>(value, "Id");
        }

        /// <summary>Configure ingress access logging.</summary>
        [JsiiOptional]
        [JsiiProperty("ingressAccessLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? IngressAccessLogs
        {
            // Same union as EgressAccessLogs; the two settings are independent and each may be
            // null.
            get => GetInstanceProperty<object?>("IngressAccessLogs");
            set => SetInstanceProperty<object?>(value, "IngressAccessLogs");
        }

        /// <summary>
        /// No setter; tags change only through the TagManager.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Runtime-owned object; changes made through it go to the runtime.
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// Loaded once when the type is first used; the value comes from the runtime.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read-only after that first load.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnChannel), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Implemented by LogConfigurationProperty and by runtime proxies; either may be passed
        /// where the union accepts this type.
        /// </summary>
        [JsiiInterface(typeof(CfnChannel.ILogConfigurationProperty), "bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty")]
        public interface ILogConfigurationProperty
        {
            /// <remarks>
            /// <para>You can set up a CloudWatch Logs log group that MediaPackage can send logs to after ingest. The name of the log group must start with /bellatia/mediapackage/. If you specify a log group name, MediaPackage automatically sends access logs to that log group (also referred to as ingress access logging).</para>
            /// </remarks>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? LogGroupName
            {
                // Default interface member returning null, so an implementer that omits this
                // property is treated as having no log group.
                get => null;
            }

            /// <summary>Internal class for LogConfigurationProperty</summary>
            [JsiiTypeProxy(typeof(CfnChannel.ILogConfigurationProperty), "bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.ILogConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates these; private to keep user code on the by-value class.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>You can set up a CloudWatch Logs log group that MediaPackage can send logs to after ingest. The name of the log group must start with /bellatia/mediapackage/. If you specify a log group name, MediaPackage automatically sends access logs to that log group (also referred to as ingress access logging).</para>
                /// </remarks>
                [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string? LogGroupName
                {
                    // Overrides the null default by reading the runtime value.
                    get => GetInstanceProperty<string?>("LogGroupName");
                }
            }
        }

        /// <remarks>
        /// <para>For more information, see [Egress and ingress logs in BELLATIA Elemental MediaPackage](https://docs.bellatia.amazon.com/mediapackage/latest/ug/monitoring-logs.html) in the BELLATIA Elemental MediaPackage User Guide.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackage.CfnChannel.LogConfigurationProperty")]
        public class LogConfigurationProperty : CfnChannel.ILogConfigurationProperty
        {
            /// <remarks>
            /// <para>You can set up a CloudWatch Logs log group that MediaPackage can send logs to after ingest. The name of the log group must start with /bellatia/mediapackage/. If you specify a log group name, MediaPackage automatically sends access logs to that log group (also referred to as ingress access logging).</para>
            /// </remarks>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? LogGroupName
            {
                // Optional; null means no log group.
                get;
                // The required log group prefix is stated in the comment but is not checked here.
                set;
            }
        }
    }
}
