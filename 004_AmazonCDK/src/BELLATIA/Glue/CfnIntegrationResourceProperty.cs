/*
 * Defines the .NET side of the `BELLATIA::Glue::IntegrationResourceProperty` construct, whose real
 * state and logic live in a JavaScript object reached through the jsii runtime. The constructor
 * packs scope, id and a props object into `DeputyProps`, and the runtime builds the matching
 * remote object from them. After that, every method and instance property getter or setter
 * forwards through `DeputyBase` helpers (`InvokeInstanceMethod`, `GetInstanceProperty`,
 * `SetInstanceProperty`) to that remote object, so no value is cached here. The nested
 * `...Property` classes and the props class are plain local holders that are passed by value. The
 * nested interfaces have `_Proxy` classes that wrap references the runtime hands back.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Glue;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>The ``BELLATIA::Glue::IntegrationResourceProperty`` resource.</summary>
    [JsiiClass(typeof(CfnIntegrationResourceProperty), "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourcePropertyProps\"}}]")]
    public class CfnIntegrationResourceProperty : CfnResource, IInspectable, IIntegrationResourcePropertyRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new ``BELLATIA::Glue::IntegrationResourceProperty``.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnIntegrationResourceProperty(Constructs.Construct scope, string id, ICfnIntegrationResourcePropertyProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the base-class arguments before the construct exists. The array order (scope, id,
        /// props) must match the parameter order declared in the `JsiiClass` attribute, because the
        /// runtime binds these values by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id,ICfnIntegrationResourcePropertyProps props)
        {
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side instead of creating one. The
        /// runtime uses this when it returns such an object to .NET; it is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIntegrationResourceProperty(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared `DeputyProps` straight to the base class.
        /// Creation then still goes through the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIntegrationResourceProperty(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnIntegrationResourceProperty.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnIntegrationResourceProperty`, false otherwise.</returns>
        [JsiiMethod("isCfnIntegrationResourceProperty", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnIntegrationResourceProperty(object x)
        {
            // The static check runs on the runtime side, so the object passed in is marshalled
            // there and tested. The `Type` array gives the declared parameter types so the call
            // can be matched and marshalled.
            return InvokeStaticMethod<bool>(typeof(CfnIntegrationResourceProperty), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the runtime-side implementation, which records attributes
            // on it. Nothing is done in .NET.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base hook only to route the call to the runtime-side implementation, which
        /// receives the property map and returns the map to emit.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The props map is marshalled to the runtime and the returned map is marshalled back.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// Read-only. Each read asks the runtime again, because the getter keeps no local copy.
        /// </summary>
        [JsiiProperty("attrResourcePropertyArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrResourcePropertyArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Exposes the tag manager that `ITaggableV2` requires. The instance is owned by the
        /// runtime-side object and fetched on every read.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// The property map held by the runtime-side object, read fresh on each access rather than
        /// taken from a .NET field.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// Satisfies `IIntegrationResourcePropertyRef` by returning a reference object obtained
        /// from the runtime.
        /// </summary>
        [JsiiProperty("integrationResourcePropertyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationResourcePropertyReference\"}")]
        public virtual IIntegrationResourcePropertyReference IntegrationResourcePropertyRef
        {
            get => GetInstanceProperty<IIntegrationResourcePropertyReference>();
        }

        /// <summary>
        /// Mutable after construction. The getter and setter both go straight to the runtime
        /// object, so a later set replaces what the props supplied.
        /// </summary>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}")]
        public virtual string ResourceArn
        {
            get => GetInstanceProperty<string>();
            // No type check is done here, because the static `string` type already limits what can
            // be assigned.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Glue::IntegrationResourceProperty.SourceProcessingProperties``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceProcessingProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty\"}]}}", true)]
        public virtual object? SourceProcessingProperties
        {
            // Declared as `object?` because the value may be either an `IResolvable` or an
            // `ISourceProcessingPropertiesProperty`, and C# has no union type.
            get => GetInstanceProperty<object? >();
            set
            {
                // The union is enforced only when `RuntimeTypeChecking` is on. `null` passes, as
                // does an `AnonymousObject`. Example: assigning the string "x" with checking on
                // throws an `ArgumentException` that names `System.String`. With checking off, the
                // same value goes on to the runtime unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntegrationResourceProperty.ISourceProcessingPropertiesProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIntegrationResourceProperty.ISourceProcessingPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Only reached after the check passes or is skipped; the value is then stored on
                // the runtime object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Optional tag list. Its static array type needs no runtime union check, so both accessors
        /// forward directly.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]? >();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Glue::IntegrationResourceProperty.TargetProcessingProperties``.</summary>
        [JsiiOptional]
        [JsiiProperty("targetProcessingProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty\"}]}}", true)]
        public virtual object? TargetProcessingProperties
        {
            // Same union arrangement as `SourceProcessingProperties`, but the struct side is
            // `ITargetProcessingPropertiesProperty`.
            get => GetInstanceProperty<object? >();
            set
            {
                // Same guard as the source setter. Here a `SourceProcessingPropertiesProperty`
                // instance would be rejected, because it implements only the source interface.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntegrationResourceProperty.ITargetProcessingPropertiesProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIntegrationResourceProperty.ITargetProcessingPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The resource type name is fetched from the runtime once, by the static initializer, when
        /// the class is initialized. Later reads return that stored string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = GetStaticProperty<string>(typeof(CfnIntegrationResourceProperty));

        /// <summary>
        /// A local value holder. Its `RoleArn` lives in an auto-property and is marshalled by
        /// value, so later changes to the instance are not seen by a construct that has already
        /// received it.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty")]
        public class SourceProcessingPropertiesProperty : CfnIntegrationResourceProperty.ISourceProcessingPropertiesProperty
        {
            /// <summary>``CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The target-side value holder. `RoleArn` is required, while `ConnectionName`,
        /// `EventBusArn` and `KmsArn` are marked optional and may stay `null`.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty")]
        public class TargetProcessingPropertiesProperty : CfnIntegrationResourceProperty.ITargetProcessingPropertiesProperty
        {
            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get;
                set;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.ConnectionName``.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true)]
            public string? ConnectionName
            {
                get;
                set;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.EventBusArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", true)]
            public string? EventBusArn
            {
                get;
                set;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.KmsArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsArn
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The contract that `SourceProcessingProperties` accepts. Callers can supply the concrete
        /// class above or any implementation of their own.
        /// </summary>
        [JsiiInterface(typeof(ISourceProcessingPropertiesProperty), "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty")]
        public interface ISourceProcessingPropertiesProperty
        {
            /// <summary>``CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>
            /// Used when the runtime returns a source-processing value by reference. The
            /// `JsiiTypeProxy` attribute links this class to the interface and the jsii type name.
            /// </summary>
            [JsiiTypeProxy(typeof(ISourceProcessingPropertiesProperty), "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, ISourceProcessingPropertiesProperty
            {
                /// <summary>
                /// Private, so instances come only from the runtime, which finds this type through
                /// its attribute.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty.RoleArn``.</summary>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    // Reads the role ARN from the remote object on each access; nothing is held in
                    // .NET.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// The contract that `TargetProcessingProperties` accepts. Only `RoleArn` is required, and
        /// the other three members are optional.
        /// </summary>
        [JsiiInterface(typeof(ITargetProcessingPropertiesProperty), "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty")]
        public interface ITargetProcessingPropertiesProperty
        {
            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.ConnectionName``.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true)]
            string? ConnectionName
            {
                get;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.EventBusArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", true)]
            string? EventBusArn
            {
                get;
            }

            /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.KmsArn``.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsArn", "{\"primitive\":\"string\"}", true)]
            string? KmsArn
            {
                get;
            }

            /// <summary>
            /// Runtime-side wrapper for target-processing values returned by reference, matched
            /// through the attribute in the same way as the source proxy.
            /// </summary>
            [JsiiTypeProxy(typeof(ITargetProcessingPropertiesProperty), "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, ITargetProcessingPropertiesProperty
            {
                /// <summary>
                /// Constructed only by the runtime from a `ByRefValue`.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.RoleArn``.</summary>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    // Each getter in this proxy makes a separate runtime call, so reading all four
                    // members means four round trips.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.ConnectionName``.</summary>
                [JsiiOptional]
                [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true)]
                public string? ConnectionName
                {
                    // Declared `string?` because the member is optional, while the read itself
                    // uses `GetInstanceProperty<string>` like the required `RoleArn`.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.EventBusArn``.</summary>
                [JsiiOptional]
                [JsiiProperty("eventBusArn", "{\"primitive\":\"string\"}", true)]
                public string? EventBusArn
                {
                    // Forwards the optional event bus ARN read to the remote object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty.KmsArn``.</summary>
                [JsiiOptional]
                [JsiiProperty("kmsArn", "{\"primitive\":\"string\"}", true)]
                public string? KmsArn
                {
                    // Forwards the optional KMS ARN read to the remote object.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnIntegrationResourceProperty`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourcePropertyProps")]
    public class CfnIntegrationResourcePropertyProps : ICfnIntegrationResourcePropertyProps
    {
        /// <summary>
        /// Not marked `JsiiOptional`, unlike the other members of this class, yet nothing here
        /// stops it from being left unset.
        /// </summary>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}")]
        public string ResourceArn
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field that lets the setter below validate a value before keeping it. Unlike the
        /// construct's properties, it holds the value locally until the props object is passed to
        /// the constructor.
        /// </summary>
        private object? _sourceProcessingProperties;

        [JsiiOptional]
        [JsiiProperty("sourceProcessingProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.SourceProcessingPropertiesProperty\"}]}}", true)]
        public object? SourceProcessingProperties
        {
            get => _sourceProcessingProperties;
            set
            {
                // Repeats the construct's union check, so a wrong type fails when the props are
                // filled in rather than later. `null` clears the option.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntegrationResourceProperty.ISourceProcessingPropertiesProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIntegrationResourceProperty.ISourceProcessingPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stored only in this object; the runtime sees it once the props are marshalled by
                // value.
                _sourceProcessingProperties = value;
            }
        }

        /// <summary>
        /// Plain auto-property, because its array type needs no extra check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>
        /// Local backing field for the target-processing union, guarded by the setter below.
        /// </summary>
        private object? _targetProcessingProperties;

        [JsiiOptional]
        [JsiiProperty("targetProcessingProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnIntegrationResourceProperty.TargetProcessingPropertiesProperty\"}]}}", true)]
        public object? TargetProcessingProperties
        {
            get => _targetProcessingProperties;
            set
            {
                // Same guard as for the source value, checked against the target interface
                // instead.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntegrationResourceProperty.ITargetProcessingPropertiesProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIntegrationResourceProperty.ITargetProcessingPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Kept locally until the props reach the construct.
                _targetProcessingProperties = value;
            }
        }
    }
}
