/*
 * Exposes a CloudFormation resource for a custom link action on an environment as a .NET class
 * whose members mostly forward to a JavaScript implementation through the jsii runtime. The
 * constructor packs scope, id and props into DeputyProps so that the object is created on the
 * JavaScript side. After that, property reads, writes and method calls are named calls across that
 * bridge. The Attr properties are read-only outputs. Name, Description, the identifiers and
 * Parameters can be changed after construction. Parameters accepts either a token or a
 * console-link parameters object, and its setter checks this only when runtime type checking is
 * on.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>An action is a custom link item that can be added to an environment in the project's environment overview pane.</summary>
    [JsiiClass(typeof(CfnEnvironmentActions), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps\"}}]")]
    public class CfnEnvironmentActions : CfnResource, IInspectable, IEnvironmentActionsRef
    {
        /// <summary>
        /// Passes scope, id and props in the order that the constructor signature in the class
        /// attribute lists them, and the JavaScript side builds the real resource from them.
        /// </summary>
        public CfnEnvironmentActions(Construct scope, string id, ICfnEnvironmentActionsProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// such as one returned from a call, instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironmentActions(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own DeputyProps so that creation still goes through the
        /// bridge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironmentActions(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnEnvironmentActions.</summary>
        /// <returns>true if the given construct is a CfnEnvironmentActions, false otherwise</returns>
        [JsiiMethod("isCfnEnvironmentActions", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnEnvironmentActions(object x)
        {
            // The test runs on the JavaScript side, so it can recognise any value x, including
            // objects created there. The Type array describes the single object argument of the
            // call.
            return InvokeStaticMethod<bool>(typeof(CfnEnvironmentActions), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the JavaScript implementation, which adds this resource's
            // attributes to it. Nothing is collected in .NET.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Sends the property map across the bridge and returns the JavaScript result
            // unchanged. The map is the form used when the template is written during synthesis.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ID of the domain the action was created in.</summary>
        [JsiiProperty("attrDomainId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrDomainId
        {
            // Each read fetches the value again from the JavaScript object. The false argument
            // marks the property as not optional, and the null-forgiving operator matches that.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the environment.</summary>
        [JsiiProperty("attrEnvironmentId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrEnvironmentId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the created action item.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrId
        {
            // Like the other Attr values, this has no setter, because it describes the deployed
            // action rather than an input.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        [JsiiProperty("environmentActionsRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentActionsReference\"}", false)]
        public virtual IEnvironmentActionsReference EnvironmentActionsRef
        {
            // Gives other constructs a way to point at this resource through the
            // IEnvironmentActionsRef interface rather than the concrete class.
            get => GetInstanceProperty<IEnvironmentActionsReference>()!;
        }

        /// <summary>The name of the action.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            // Writing Name after construction changes the value on the JavaScript object, so later
            // synthesis uses the new name instead of the one from props.
            set => SetInstanceProperty(value);
        }

        /// <summary>The description of an action.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            // Optional getters leave out the null-forgiving operator because null here means that
            // the value was never set.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ID of the domain where you want to add an action.</summary>
        [JsiiOptional]
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", true)]
        public virtual string? DomainIdentifier
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ID of an environment.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentIdentifier", "{\"primitive\":\"string\"}", true)]
        public virtual string? EnvironmentIdentifier
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ID of an action.</summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
        public virtual string? Identifier
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An parameters to use in an action.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", true)]
        public virtual object? Parameters
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // The check runs only when jsii runtime type checking is switched on. Otherwise
                // any value goes to the JavaScript side unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // null passes because the property is optional, and AnonymousObject, the jsii
                    // wrapper for untyped objects, also passes. For example, assigning a string
                    // throws ArgumentException naming both accepted types and System.String.
                    if(!(value is IResolvable) && !(value is CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                // Reached only when the check passed or was skipped.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Read once from the JavaScript class during static initialisation of this type, then
        /// reused on every access.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnEnvironmentActions), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Contains a key to all the parameters of an action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
        public class BellatiaConsoleLinkParametersProperty : CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty
        {
            /// <summary>The URI of the action.</summary>
            [JsiiOptional]
            [JsiiProperty("uri", "{\"primitive\":\"string\"}", true)]
            public string? Uri
            {
                // Stored only in .NET. The class is marked by-value, so the whole object is copied
                // across the bridge when it is passed, rather than referenced.
                get;
                set;
            }
        }

        /// <summary>Contains a key to all the parameters of an action.</summary>
        [JsiiInterface(typeof(IBellatiaConsoleLinkParametersProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
        public interface IBellatiaConsoleLinkParametersProperty
        {
            /// <summary>The URI of the action.</summary>
            [JsiiOptional]
            [JsiiProperty("uri", "{\"primitive\":\"string\"}", true)]
            string? Uri
            {
                // Typing against this interface lets either the local class or a proxy for a
                // JavaScript object be assigned to Parameters.
                get;
            }

            /// <summary>Contains a key to all the parameters of an action.</summary>
            [JsiiTypeProxy(typeof(IBellatiaConsoleLinkParametersProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
            internal sealed class _Proxy : DeputyBase, CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty
            {
                /// <summary>
                /// Private constructor that the jsii runtime uses to wrap a JavaScript-side object
                /// which carries this interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The URI of the action.</summary>
                [JsiiOptional]
                [JsiiProperty("uri", "{\"primitive\":\"string\"}", true)]
                public string? Uri
                {
                    // Read from the JavaScript object, unlike the by-value class above, which
                    // keeps Uri locally.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
