/*
 * Exposes a CloudFormation MediaLive input resource and its nested setting shapes to .NET through
 * the jsii runtime. Every read, write and call on a CfnInput goes to a JavaScript object instead
 * of being stored in C#. A caller fills a CfnInputProps (or any ICfnInputProps) and passes it with
 * a scope and id to the CfnInput constructor, which creates the JavaScript counterpart. After
 * that, the instance properties read or replace values on that counterpart. Each nested shape
 * comes in three pieces: an interface whose getters default to null, an internal proxy around a
 * JavaScript-owned object received by reference, and a plain by-value class with auto-properties.
 * List-valued settings are typed as object because they accept either a token or an array mixing
 * structs and tokens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0109

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>
    /// The attribute binds this class to its JavaScript type and records the constructor signature
    /// as JSON. That signature is scope, id and an optional props object, in the same order as the
    /// public constructor below.
    /// </summary>
    [JsiiClass(typeof(CfnInput), "bellatia-cdk-lib.bellatia_medialive.CfnInput", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInputProps\"}}]")]
    public class CfnInput : CfnResource, IInspectable
    {
        /// <summary>
        /// Creates the JavaScript-side resource, passing scope, id and props positionally in that
        /// order. Props defaults to null, so a resource can be created with no settings and filled
        /// in later through the settable properties.
        /// </summary>
        public CfnInput(Constructs.Construct scope, string id, ICfnInputProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object handed back by reference,
        /// rather than to create a new one. It is hidden from editor completion, which leaves the
        /// public constructor as the visible entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInput(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass hand its constructor arguments straight to the base, which creates the
        /// JavaScript object from them. It is also hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInput(DeputyProps props): base(props)
        {
        }

        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript implementation. The type array mirrors this
            // method's single parameter and has to stay in step with the signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering step purely by delegation: the given map goes to the
        /// JavaScript implementation, and whatever map it returns becomes the result.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // No C# logic runs here, so changing how properties are rendered means changing the
            // JavaScript side, not this method.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the JavaScript object.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Read-only like AttrSources below. Each read asks the JavaScript object again instead of
        /// returning a field kept by this class.
        /// </summary>
        [JsiiProperty("attrDestinations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AttrDestinations
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiProperty("attrSources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AttrSources
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// Overrides the base class's property map. The map is fetched from the JavaScript object
        /// on every access, and this class keeps no copy of its own.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// Typed as object because the attribute allows two shapes: a single token (IResolvable),
        /// or an array whose elements are each an InputDestinationRequestProperty or a token. The
        /// C# compiler accepts any value here, so the declared shapes are not enforced at compile
        /// time.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("destinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object Destinations
        {
            get => GetInstanceProperty<object>();
            // Assigning replaces the whole value on the JavaScript object; there is no per-element
            // update.
            set => SetInstanceProperty<object>(value);
        }

        /// <summary>
        /// Follows the same union pattern as Destinations, with InputDeviceSettingsProperty as the
        /// element struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputDevices", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object InputDevices
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty<object>(value);
        }

        /// <summary>
        /// Unlike the union-typed lists, this is a plain string array, so a whole-list token cannot
        /// be assigned through the C# type. Assigning replaces the entire list held by the
        /// JavaScript object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] InputSecurityGroups
        {
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty<string[]>(value);
        }

        /// <summary>
        /// A token, or an array whose elements are each a MediaConnectFlowRequestProperty or a
        /// token, following the same rules as Destinations.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mediaConnectFlows", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object MediaConnectFlows
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty<object>(value);
        }

        /// <summary>
        /// Name, RoleArn and Type below are plain optional strings. Their getters and setters go
        /// straight to the JavaScript object, with no validation in C#.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty<string>(value);
        }

        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>
        /// A token, or an array of InputSourceRequestProperty or token elements. Each element
        /// struct carries a Url plus optional Username and PasswordParam strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object Sources
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty<object>(value);
        }

        /// <summary>
        /// Get-only and typed TagManager. CfnInputProps.Tags, by contrast, is typed any, so the two
        /// cannot be assigned to each other directly in C#.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Type
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>
        /// Unlike the list properties, this union is a single InputVpcRequestProperty or a token,
        /// not an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object Vpc
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty<object>(value);
        }

        /// <summary>
        /// Read once, during type initialization, from the static property of the JavaScript class.
        /// The jsii runtime must therefore be available before any code touches CfnInput.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnInput), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>
        /// Interface form of a destination entry. Its default getter returns null, so an
        /// implementer that omits StreamName reports it as absent.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IInputDestinationRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty")]
        public interface IInputDestinationRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("streamName", "{\"primitive\":\"string\"}", true, false)]
            string StreamName
            {
                get => null;
            }

            /// <summary>
            /// Wraps a destination object that lives on the JavaScript side and reaches .NET by
            /// reference.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IInputDestinationRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IInputDestinationRequestProperty
            {
                /// <summary>
                /// Private, so ordinary C# code cannot create a proxy; the runtime builds one
                /// around a reference it has received.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("streamName", "{\"primitive\":\"string\"}", true, false)]
                public string StreamName
                {
                    // Reads the current value from the wrapped JavaScript object on each call
                    // instead of holding it.
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <summary>
        /// By-value implementation that the caller fills in. It holds StreamName in an ordinary
        /// auto-property and serves as an element of the Destinations array.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty")]
        public class InputDestinationRequestProperty : CfnInput.IInputDestinationRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("streamName", "{\"primitive\":\"string\"}", true, true)]
            public string StreamName
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Uses the same three-part pattern as the destination shape, carrying one optional Id.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IInputDeviceRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceRequestProperty")]
        public interface IInputDeviceRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
            string Id
            {
                get => null;
            }

            /// <summary>
            /// Proxy whose Id getter reads from the JavaScript-owned object on every call.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IInputDeviceRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceRequestProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IInputDeviceRequestProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
                public string Id
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <summary>
        /// Caller-filled form of the device request shape, with Id stored in an auto-property.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceRequestProperty")]
        public class InputDeviceRequestProperty : CfnInput.IInputDeviceRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, true)]
            public string Id
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Element shape for the InputDevices list. The default Id getter returns null for
        /// implementers that do not supply an Id.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IInputDeviceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty")]
        public interface IInputDeviceSettingsProperty
        {
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
            string Id
            {
                get => null;
            }

            /// <summary>
            /// Wraps a device-settings object received by reference; Id is fetched from it on each
            /// read.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IInputDeviceSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IInputDeviceSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
                public string Id
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <summary>
        /// Caller-filled element for the InputDevices list, with Id held in an auto-property.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty")]
        public class InputDeviceSettingsProperty : CfnInput.IInputDeviceSettingsProperty
        {
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, true)]
            public string Id
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Source entry shape with three independent optional strings. Each has its own null
        /// default, so an implementer can supply any subset, for example Url alone.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IInputSourceRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty")]
        public interface IInputSourceRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("passwordParam", "{\"primitive\":\"string\"}", true, false)]
            string PasswordParam
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("url", "{\"primitive\":\"string\"}", true, false)]
            string Url
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
            string Username
            {
                get => null;
            }

            /// <summary>
            /// Proxy for a JavaScript-owned source entry. Each of the three getters makes its own
            /// call to the JavaScript object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IInputSourceRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IInputSourceRequestProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("passwordParam", "{\"primitive\":\"string\"}", true, false)]
                public string PasswordParam
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("url", "{\"primitive\":\"string\"}", true, false)]
                public string Url
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
                public string Username
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <summary>
        /// Caller-filled source entry. Nothing here requires Url to be set, or checks it against
        /// Username and PasswordParam.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty")]
        public class InputSourceRequestProperty : CfnInput.IInputSourceRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("passwordParam", "{\"primitive\":\"string\"}", true, true)]
            public string PasswordParam
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("url", "{\"primitive\":\"string\"}", true, true)]
            public string Url
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, true)]
            public string Username
            {
                get;
                set;
            }
        }

        /// <summary>
        /// VPC shape made of two optional string arrays, both defaulting to null in the interface.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IInputVpcRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty")]
        public interface IInputVpcRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] SecurityGroupIds
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[] SubnetIds
            {
                get => null;
            }

            /// <summary>
            /// Proxy whose two array getters each fetch from the JavaScript object separately.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IInputVpcRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IInputVpcRequestProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] SecurityGroupIds
                {
                    get => GetInstanceProperty<string[]>();
                }

                [JsiiOptional]
                [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] SubnetIds
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }


        /// <summary>
        /// Caller-filled VPC settings, used as the single-struct form of CfnInput.Vpc. The
        /// auto-properties store the array references as given, so later edits to the same array
        /// instance are visible through this object.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty")]
        public class InputVpcRequestProperty : CfnInput.IInputVpcRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] SecurityGroupIds
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] SubnetIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Flow shape with one optional FlowArn, used as the element type of MediaConnectFlows.
        /// </summary>
        [JsiiInterface(typeof(CfnInput.IMediaConnectFlowRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty")]
        public interface IMediaConnectFlowRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", true, false)]
            string FlowArn
            {
                get => null;
            }

            /// <summary>
            /// Wraps a flow object received by reference; FlowArn is read from it on demand.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnInput.IMediaConnectFlowRequestProperty), "bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty")]
            internal sealed class _Proxy : DeputyBase, CfnInput.IMediaConnectFlowRequestProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", true, false)]
                public string FlowArn
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <summary>
        /// Caller-filled flow entry, with FlowArn held in an auto-property.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty")]
        public class MediaConnectFlowRequestProperty : CfnInput.IMediaConnectFlowRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", true, true)]
            public string FlowArn
            {
                get;
                set;
            }
        }
    }

    /// <summary>
    /// Plain settings bag handed to the CfnInput constructor. Unlike CfnInput itself, it stores
    /// every value in a C# auto-property and makes no runtime calls of its own. Every property is
    /// marked optional, so a fresh instance with nothing set matches the declared signature.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnInputProps")]
    public class CfnInputProps : ICfnInputProps
    {
        /// <summary>
        /// Same union as CfnInput.Destinations: a token, or an array where each element is an
        /// InputDestinationRequestProperty or a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("destinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object Destinations
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are InputDeviceSettingsProperty or tokens, matching CfnInput.InputDevices.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputDevices", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object InputDevices
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string array, not a union, mirroring CfnInput.InputSecurityGroups.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] InputSecurityGroups
        {
            get;
            set;
        }

        /// <summary>
        /// A token, or an array of MediaConnectFlowRequestProperty or token elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mediaConnectFlows", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object MediaConnectFlows
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
        public string Name
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, true)]
        public string RoleArn
        {
            get;
            set;
        }

        /// <summary>
        /// A token, or an array of InputSourceRequestProperty or token elements, as on
        /// CfnInput.Sources.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object Sources
        {
            get;
            set;
        }

        /// <summary>
        /// Typed any, so the C# type accepts any value. The resource itself exposes tags only
        /// through its get-only TagManager.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true, true)]
        public object Tags
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// A single InputVpcRequestProperty or a token, not a list, mirroring CfnInput.Vpc.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object Vpc
        {
            get;
            set;
        }
    }
}
