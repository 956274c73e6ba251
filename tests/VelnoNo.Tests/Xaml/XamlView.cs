/*
 * FindUnresolved loads one markup file from the repository root, found by walking up from the test
 * output to VelnoNo.slnx. It resolves the file's x:Class among types loaded lazily from the DLLs
 * beside the tests. Each element is then visited: using: elements become types whose plain
 * attributes must be members, and x:Bind paths are walked from the nearest x:DataType or else the
 * view class. Localizer keys, App.xaml converter keys and ms-appx files are checked too. Most
 * problems are collected as messages instead of thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using VelnoNo.Client;
using VelnoNo.Client.Localization;

namespace VelnoNo.Tests.Xaml;

/// <summary>
/// Reads a view's markup and lists what does not resolve against the built types: custom element
/// types and their attributes, x:Bind paths, localization keys and converter resources. It stands in
/// for the checks of the XAML compiler's second pass, which cannot run off Windows.
/// </summary>
public static class XamlView
{
    private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
    /// <summary>
    /// The pattern is anchored at both ends, so only a value that is wholly one x:Bind matches; for
    /// {x:Bind ViewModel.Title, Mode=OneWay} the body is ViewModel.Title, Mode=OneWay.
    /// </summary>
    private static readonly Regex BindExpression = new(@"^\{x:Bind\s*(?<body>.*)\}$");
    /// <summary>
    /// Matches one path segment: a name with an optional argument list holding no closing
    /// parenthesis, so Get('Key') gives name Get and args 'Key'. Any other shape fails and is
    /// reported as unresolved.
    /// </summary>
    private static readonly Regex Segment = new(@"^(?<name>\w+)(\((?<args>[^)]*)\))?$");
    private static readonly Regex ConverterResource = new(@"Converter=\{StaticResource (?<key>\w+)\}");

    public static readonly string RepositoryRoot = FindRepositoryRoot();

    private static readonly Lazy<Type[]> BuiltTypes = new(LoadBuiltTypes);

    public static IReadOnlyList<string> FindUnresolved(string relativePath)
    {
        XDocument document = XDocument.Load(Path.Combine(RepositoryRoot, relativePath));
        XElement root = document.Root!;
        // x:Class must name a built type; it is the x:Bind root outside templates, and its absence
        // throws instead of being listed.
        Type viewType = FindType((string)root.Attribute(X + "Class")!)
            ?? throw new InvalidOperationException($"x:Class of {relativePath} is not built");
        HashSet<string> appResources = ReadAppResourceKeys();
        LocalizationProvider localizer = new();
        List<string> problems = new();

        foreach (XElement element in root.DescendantsAndSelf())
        {
            Type? elementType = ResolveElementType(element, problems);
            Type bindRoot = FindDataType(element) ?? viewType;

            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                // Only unprefixed attributes without a dot are checked, so x: attributes and
                // attached properties such as Grid.Row pass through.
                if (elementType is not null && attribute.Name.Namespace == XNamespace.None && !attribute.Name.LocalName.Contains('.')
                    && FindMember(elementType, attribute.Name.LocalName) is null)
                {
                    problems.Add($"{elementType.Name} has no member {attribute.Name.LocalName}");
                }

                // A ContentDialog shows a button only for a command whose button has a text.
                string buttonText = attribute.Name.LocalName.Replace("ButtonCommand", "ButtonText");
                // Replace turns PrimaryButtonCommand into PrimaryButtonText; attributes without
                // ButtonCommand stay unchanged, and the inequality skips them.
                if (element.Name.LocalName == "ContentDialog" && buttonText != attribute.Name.LocalName && element.Attribute(buttonText) is null)
                {
                    problems.Add($"{attribute.Name.LocalName} has no button: {buttonText} is not set");
                }

                if (attribute.Value.StartsWith("ms-appx:///") && !File.Exists(Path.Combine(AppContext.BaseDirectory, attribute.Value[11..])))
                {
                    problems.Add($"{attribute.Value} is not copied beside the program");
                }

                foreach (Match converter in ConverterResource.Matches(attribute.Value))
                {
                    if (!appResources.Contains(converter.Groups["key"].Value))
                    {
                        problems.Add($"App.xaml has no resource {converter.Groups["key"].Value}");
                    }
                }

                Match bind = BindExpression.Match(attribute.Value.Trim());
                if (bind.Success)
                {
                    CheckBindPath(bindRoot, bind.Groups["body"].Value, localizer, problems);
                }
            }
        }

        return problems;
    }

    private static void CheckBindPath(Type root, string body, LocalizationProvider localizer, List<string> problems)
    {
        // Only the text before the first top-level comma is the path, and named arguments after it
        // are ignored; an empty path or one holding = is not checked.
        string path = SplitTopLevel(body, ',')[0].Trim();
        if (path.Length == 0 || path.Contains('='))
        {
            return;
        }

        Type? current = root;
        foreach (string part in SplitTopLevel(path, '.'))
        {
            Match segment = Segment.Match(part.Trim());
            // Current is null after a segment whose member is an event, so the next segment is
            // reported.
            MemberInfo? member = current is null || !segment.Success ? null : FindMember(current, segment.Groups["name"].Value);
            if (member is null)
            {
                problems.Add($"x:Bind {path}: {current?.Name}.{part} does not resolve");
                return;
            }

            // Keys are checked only for a Get call on a type that implements
            // ILocalizationProvider; a key counts as missing when Get hands back the key itself.
            if (segment.Groups["args"].Success && member is MethodInfo method && method.Name == "Get"
                && typeof(Client.Localization.Contracts.ILocalizationProvider).IsAssignableFrom(method.DeclaringType))
            {
                string key = segment.Groups["args"].Value.Trim('\'', ' ');
                if (localizer.Get(key) == key)
                {
                    problems.Add($"Strings.resx has no string {key}");
                }
            }

            current = member switch
            {
                PropertyInfo property => property.PropertyType,
                FieldInfo field => field.FieldType,
                MethodInfo returning => returning.ReturnType,
                _ => null,
            };
        }
    }

    private static Type? ResolveElementType(XElement element, List<string> problems)
    {
        string ns = element.Name.NamespaceName;
        // Only using: namespaces map to CLR namespaces; Substring(6) drops that prefix, so
        // local:Foo under using:App.UI looks up App.UI.Foo.
        if (!ns.StartsWith("using:"))
        {
            return null;
        }

        string[] parts = element.Name.LocalName.Split('.');
        Type? type = FindType(ns.Substring(6) + "." + parts[0]);
        if (type is null)
        {
            problems.Add($"type {ns.Substring(6)}.{parts[0]} is not built");
            return null;
        }

        if (parts.Length > 1)
        {
            if (FindMember(type, parts[1]) is null)
            {
                problems.Add($"{type.Name} has no member {parts[1]}");
            }

            return null;
        }

        return type;
    }

    private static Type? FindDataType(XElement element)
    {
        XElement? template = element.AncestorsAndSelf().FirstOrDefault(e => e.Attribute(X + "DataType") is not null);
        if (template is null)
        {
            return null;
        }

        string[] name = ((string)template.Attribute(X + "DataType")!).Split(':');
        string ns = template.GetNamespaceOfPrefix(name[0])!.NamespaceName;
        return FindType(ns.Substring(6) + "." + name[1]);
    }

    private static MemberInfo? FindMember(Type type, string name)
    {
        // Interfaces are searched too, since GetMember on an interface type leaves out members of
        // the interfaces it extends; non-public and static members count.
        const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
        return new[] { type }.Concat(type.GetInterfaces())
            .SelectMany(t => t.GetMember(name, flags))
            .FirstOrDefault(m => m is PropertyInfo or FieldInfo or MethodInfo or EventInfo);
    }

    private static Type? FindType(string fullName)
    {
        // Project types come first, then the WinUI assembly that defines UIElement for framework
        // types; the result is null when neither has the name.
        return BuiltTypes.Value.FirstOrDefault(t => t.FullName == fullName)
            ?? typeof(Microsoft.UI.Xaml.UIElement).Assembly.GetType(fullName);
    }

    private static List<string> SplitTopLevel(string text, char separator)
    {
        List<string> parts = new();
        int depth = 0, start = 0;
        for (int i = 0; i < text.Length; i++)
        {
            // Depth rises on ( or { and falls on ) or }, so separators inside arguments or nested
            // braces don't split: Get('a.b').Length split on '.' gives Get('a.b') and Length.
            depth += text[i] is '(' or '{' ? 1 : text[i] is ')' or '}' ? -1 : 0;
            if (text[i] == separator && depth == 0)
            {
                parts.Add(text[start..i]);
                start = i + 1;
            }
        }

        parts.Add(text[start..]);
        return parts;
    }

    private static HashSet<string> ReadAppResourceKeys()
    {
        XDocument app = XDocument.Load(Path.Combine(RepositoryRoot, "VelnoNo.Client/App.xaml"));
        return app.Descendants().Select(e => (string?)e.Attribute(X + "Key")).OfType<string>().ToHashSet();
    }

    private static Type[] LoadBuiltTypes()
    {
        // The project's own assemblies and the stand-ins, as copied beside the tests.
        return Directory.GetFiles(AppContext.BaseDirectory, "*.dll")
            .Where(file => Path.GetFileName(file).StartsWith("VelnoNo") || Path.GetFileName(file).StartsWith("CommunityToolkit.WinUI")
                || Path.GetFileName(file).StartsWith("LiveChartsCore.SkiaSharpView.WinUI"))
            .Select(file => Assembly.Load(AssemblyName.GetAssemblyName(file)))
            .SelectMany(assembly => assembly.GetTypes())
            .ToArray();
    }

    private static string FindRepositoryRoot()
    {
        DirectoryInfo? directory = new(AppContext.BaseDirectory);
        while (directory is not null && !File.Exists(Path.Combine(directory.FullName, "VelnoNo.slnx")))
        {
            directory = directory.Parent;
        }

        return directory?.FullName ?? throw new InvalidOperationException("VelnoNo.slnx not found above the test output");
    }
}
