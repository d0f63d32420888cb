/*
 * Wraps a theme resource whose state lives in the jsii runtime rather than in C# fields. The
 * constructor passes scope, id and props to the base class through DeputyProps. After that,
 * getters, setters and methods forward to the runtime through GetInstanceProperty,
 * SetInstanceProperty, the Invoke methods or DeputyBase statics. Only the Overrides and Values
 * setters do work in C#: they check element types while RuntimeTypeChecking is on. The nested
 * IThemeValueProperty and IThemeValuesProperty form a recursive key-value tree, and each has a
 * _Proxy that reads a runtime object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Describes the theme properties that you can add and modify for your theme in Amplify Studio UI.</summary>
    [JsiiClass(nativeType: typeof(CfnTheme), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnThemeProps\"}}]")]
    public class CfnTheme : CfnResource, IInspectable, IThemeRef, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTheme), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new `BELLATIA::AmplifyUIBuilder::Theme`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTheme(Constructs.Construct scope, string id, ICfnThemeProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments into the DeputyProps array in the fixed order scope, id,
        /// props. A null props is passed through in the third slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnThemeProps? props = null)
        {
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an existing runtime object given by reference instead of creating a new one; it is
        /// hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTheme(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand their own DeputyProps straight to the base, bypassing
        /// _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTheme(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnTheme.</summary>
        /// <param name="x">The object to check.</param>
        /// <returns><c>true</c> if the given object is a CfnTheme, <c>false</c> otherwise.</returns>
        [JsiiMethod(name: "isCfnTheme", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnTheme(object x)
        {
            // The test is done by the runtime's static isCfnTheme, not by a C# type test; x is
            // sent as the single argument, declared as object.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnTheme), new System.Type[]{typeof(object)}, new object[]{ x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the runtime's inspect method. Nothing is returned, so any
            // results end up in the inspector object itself.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector});
        }

        /// <summary>
        /// Overrides the base rendering by sending the props map to the runtime and returning the
        /// map it gives back, unchanged on the C# side.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object[]{ props});
        }

        /// <summary>The date and time when the theme was created.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Read-only attribute fetched from the runtime on each access. With no setter it
            // cannot be assigned from C#, and the same holds for AttrId and AttrModifiedAt.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The unique ID for the theme.</summary>
        [JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The date and time when the theme was last modified.</summary>
        [JsiiProperty(name: "attrModifiedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrModifiedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>CloudFormation properties for this resource.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Overrides the base property with the map the runtime returns on each read.
            get => GetInstanceProperty<IDictionary<string, object?>>();
        }

        /// <summary>Tags to be applied to the resource.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Read-only tag manager taken from the runtime. It is separate from TagsRaw, which is
            // a settable string map.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// This theme's reference object as an IThemeReference, fetched from the runtime; it has no
        /// setter.
        /// </summary>
        [JsiiProperty(name: "themeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.ThemeReference\"}")]
        public virtual IThemeReference ThemeRef
        {
            get => GetInstanceProperty<IThemeReference>();
        }

        /// <summary>The unique ID of the Amplify app that the theme is connected to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AppId
        {
            // The null-forgiving operator only silences the compiler; an unset appId can still
            // read back as null.
            get => GetInstanceProperty<string>()!;
            // Writes straight to the runtime with no C# check, as do EnvironmentName and Name.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the backend environment that is part of the Amplify app.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string EnvironmentName
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Describes the properties that can be overriden to customize a theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "overrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object? Overrides
        {
            // Unlike Values, the getter is declared object? and uses no null-forgiving operator.
            get => GetInstanceProperty<object?>();
            set
            {
                // A token replaces the whole array and skips the per-item checks.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] reaches the per-item loop, so a List or any other
                    // collection falls to the else branch and is rejected. An array of a reference
                    // type that implements IThemeValuesProperty still matches, because C# arrays
                    // of reference types convert to object[].
                    var valueAsArray = value as object[];
                    if(valueAsArray != null)
                    {
                        for(int idx = 0; idx < valueAsArray.Length; idx++)
                        {
                            var item = valueAsArray[idx];
                            // An item may be a token, a theme values entry or an AnonymousObject,
                            // and the first bad index aborts the assignment. For example, new
                            // object[]{ entry, 5 } passes index 0 and throws at index 1 with
                            // "received System.Int32".
                            if(!(item is IResolvable || item is CfnTheme.IThemeValuesProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null item is reported as "received null", since GetType cannot
                                // be called on it; a null array as a whole is accepted.
                                if(item == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received " + item.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Rejects a non-null value that is neither a token, an object[] nor an
                        // AnonymousObject.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }

                // Reached only when the checks pass or checking is off; the runtime then holds the
                // value.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The tag for the theme.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string>? TagsRaw
        {
            // Read from the runtime on each access and may be null when no tag map was set.
            get => GetInstanceProperty<IDictionary<string, string>?>();
            // The null-forgiving operator only quiets the nullable warning; a null value is
            // forwarded to the runtime as is.
            set => SetInstanceProperty(value!);
        }

        /// <summary>Describes the properties that can be customized in a theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object Values
        {
            // The null-forgiving operator hides nullability from the compiler only; an unset
            // Values can still read as null.
            get => GetInstanceProperty<object>()!;
            set
            {
                // Same rules as Overrides: a token passes whole, an object[] is checked item by
                // item, and null or an AnonymousObject pass.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    var valueAsArray = value as object[];
                    if(valueAsArray != null)
                    {
                        for(int idx = 0; idx < valueAsArray.Length; idx++)
                        {
                            var item = valueAsArray[idx];
                            // Accepts tokens, theme values entries or AnonymousObject; the index
                            // of the first other item goes into the message.
                            if(!(item is IResolvable || item is CfnTheme.IThemeValuesProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(item == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received " + item.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Rejects any other non-null shape, naming object[] as the accepted
                        // collection form.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }

                // Forwards the checked value to the runtime; no copy is kept in C#.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Describes the properties of a theme's value.</summary>
        [JsiiInterface(nativeType: typeof(IThemeValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValueProperty")]
        public interface IThemeValueProperty
        {
            /// <summary>
            /// Child entries of this node, each a token or an IThemeValuesProperty whose Value is
            /// again an IThemeValueProperty, so values nest to any depth. For example, key "colors"
            /// can hold a Value whose Children list an entry with key "primary" and a leaf Value
            /// string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "children", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? Children
            {
                get;
            }

            /// <summary>
            /// Leaf string of this node. Since Children and Value are both optional, a node may
            /// carry either, both or neither.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Value
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IThemeValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValueProperty")]
            internal sealed class _Proxy: DeputyBase, IThemeValueProperty
            {
                /// <summary>
                /// The only constructor is private and takes a runtime reference, so user code does
                /// not create proxies; both getters read from the referenced runtime object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "children", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? Children
                {
                    // Returns the runtime's children without checking element types.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Value
                {
                    // Returns the runtime's leaf string, which may be null.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Represents the properties available in a theme.</summary>
        [JsiiInterface(nativeType: typeof(IThemeValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty")]
        public interface IThemeValuesProperty
        {
            /// <summary>
            /// Name of this entry within its parent list, such as "colors".
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Key
            {
                get;
            }

            /// <summary>
            /// The entry's value, either a token or an IThemeValueProperty, which leads back into
            /// Children and closes the recursion.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValueProperty\"}]}}", isOptional: true)]
            object? Value
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IThemeValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty")]
            internal sealed class _Proxy: DeputyBase, IThemeValuesProperty
            {
                /// <summary>
                /// Private constructor over a runtime reference, as in the other proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Key
                {
                    // Fetched from the runtime on each read.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValueProperty\"}]}}", isOptional: true)]
                public object? Value
                {
                    // Returned as object? with no check of whether it is a token or a theme value.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
