/*
 * Declares the operations of a construct that extensions can be attached to. One method associates
 * an existing IExtension. One attaches an event destination at an action point passed in as an
 * argument. Eight more attach a destination without taking an action point, each named after a
 * stage. Every method returns nothing, and all but AddExtension take an optional IExtensionOptions
 * that defaults to null. The nested _Proxy implements each method by forwarding its arguments,
 * with their declared types, to the jsii method named in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct that extensions can be added to.</summary>
    [JsiiInterface(nativeType: typeof(IExtensible), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensible")]
    public interface IExtensible
    {
        /// <summary>
        /// The parametersJson carries the jsii signature, including each parameter's doc summary
        /// and name. The @ prefix is a verbatim identifier and does not change the parameter's
        /// name.
        /// </summary>
        [JsiiMethod(name: "addExtension", parametersJson: "[{\"docs\":{\"summary\":\"The extension to create an association for.\"},\"name\":\"extension\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IExtension\"}}]")]
        void AddExtension(IExtension @extension);

        /// <summary>
        /// The JSON marks options as optional: true and the C# signature defaults it to null, so
        /// callers may pass only the destination.
        /// </summary>
        [JsiiMethod(name: "atDeploymentTick", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void AtDeploymentTick(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// The general form: the action point is an argument here, while the eight stage methods
        /// below take only a destination and options.
        /// </summary>
        [JsiiMethod(name: "on", parametersJson: "[{\"docs\":{\"summary\":\"The action point which triggers the event.\"},\"name\":\"actionPoint\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ActionPoint\"}},{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void On(ActionPoint actionPoint, IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// Nothing in this interface ties this method to an ActionPoint value; any such mapping
        /// belongs to the implementation.
        /// </summary>
        [JsiiMethod(name: "onDeploymentBaking", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void OnDeploymentBaking(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// Takes the same destination and options pair as AtDeploymentTick. Omitting options passes
        /// null to the implementation.
        /// </summary>
        [JsiiMethod(name: "onDeploymentComplete", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void OnDeploymentComplete(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// Same two-parameter shape. The method name and the jsii name in the attribute differ only
        /// in the case of the first letter, and the attribute is what names the JavaScript method.
        /// </summary>
        [JsiiMethod(name: "onDeploymentRolledBack", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void OnDeploymentRolledBack(IEventDestination eventDestination, IExtensionOptions? options = null);

        [JsiiMethod(name: "onDeploymentStart", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void OnDeploymentStart(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// The JSON signature here is identical to the other stage methods apart from the name
        /// field.
        /// </summary>
        [JsiiMethod(name: "onDeploymentStep", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void OnDeploymentStep(IEventDestination eventDestination, IExtensionOptions? options = null);

        [JsiiMethod(name: "preCreateHostedConfigurationVersion", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void PreCreateHostedConfigurationVersion(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// A stage method like the others; its doc summaries in the JSON are shared with them word
        /// for word.
        /// </summary>
        [JsiiMethod(name: "preStartDeployment", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
        void PreStartDeployment(IEventDestination eventDestination, IExtensionOptions? options = null);

        /// <summary>
        /// Used when a JavaScript object implementing this jsii interface reaches .NET without a
        /// .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExtensible), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensible")]
        internal sealed class _Proxy : DeputyBase, IExtensible
        {
            /// <summary>
            /// The constructor is private, so instances come only through reflection; it passes the
            /// reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "addExtension", parametersJson: "[{\"docs\":{\"summary\":\"The extension to create an association for.\"},\"name\":\"extension\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IExtension\"}}]")]
            public void AddExtension(IExtension @extension)
            {
                // The runtime finds the target from the calling method and its JsiiMethod
                // attribute, so this body names no method itself. The one-entry Type array
                // declares the argument's type for marshalling.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IExtension)}, new object?[]{@extension});
            }

            [JsiiMethod(name: "atDeploymentTick", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void AtDeploymentTick(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // The type array and value array are matched by position: entry 0 is the
                // destination and entry 1 the options. The value array is object?[] because
                // options may be null, and the declared type is given separately because it cannot
                // be taken from a null value.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "on", parametersJson: "[{\"docs\":{\"summary\":\"The action point which triggers the event.\"},\"name\":\"actionPoint\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ActionPoint\"}},{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void On(ActionPoint actionPoint, IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Three positions: action point, destination, options. Example: On(p, d) sends the
                // values {p, d, null} with the types {ActionPoint, IEventDestination,
                // IExtensionOptions}, so the omitted options still fills position 2.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(ActionPoint), typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{actionPoint, eventDestination, options});
            }

            [JsiiMethod(name: "onDeploymentBaking", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void OnDeploymentBaking(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Same body as AtDeploymentTick. Only the calling method differs, and so does the
                // jsii method name it resolves to.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "onDeploymentComplete", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void OnDeploymentComplete(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // The body names no method; the target comes from the enclosing method's name and
                // its JsiiMethod attribute, so this body cannot be moved into a helper without
                // changing the target.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "onDeploymentRolledBack", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void OnDeploymentRolledBack(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Void on both sides: nothing is read back from the forwarded call.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "onDeploymentStart", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void OnDeploymentStart(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // This method adds no null check of its own on eventDestination; the value goes
                // into the argument array as given.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "onDeploymentStep", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void OnDeploymentStep(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Two positions again, destination then options, in the same order as the
                // parameter list.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "preCreateHostedConfigurationVersion", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void PreCreateHostedConfigurationVersion(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Same pattern despite the long name: the jsii name comes from the attribute, not
                // from this call.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }

            [JsiiMethod(name: "preStartDeployment", parametersJson: "[{\"docs\":{\"summary\":\"The event that occurs during the extension.\"},\"name\":\"eventDestination\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.IEventDestination\"}},{\"docs\":{\"summary\":\"Options for the extension.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions\"}}]")]
            public void PreStartDeployment(IEventDestination eventDestination, IExtensionOptions? options = null)
            {
                // Adding a parameter to any of these methods means updating the JSON, the Type
                // array and the value array together, in the same order.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventDestination), typeof(IExtensionOptions)}, new object?[]{eventDestination, options});
            }
        }
    }
}
