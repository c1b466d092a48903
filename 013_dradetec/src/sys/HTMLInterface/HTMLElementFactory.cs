/*
 * Builds the HTML element object for a DRADETECComponent from its one-letter type code, and maps
 * the same codes to a class simple name and to a localized display name. getInstance is the main
 * switch. Every branch passes the same six arguments to the chosen element's constructor, with
 * wfrs moved ahead of wfrc, and the 'W' branch switches again on the component's api property. Two
 * static hooks, filled by setClassChart and setClassSerie, let a caller swap in its own builder
 * for chart ('A') and series ('S') elements. They are plain static fields, so a value set once
 * applies to every later call until it is replaced. getHiddenInstance skips the type lookup and
 * yields a hidden element.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;
using java.lang;
using java.sql;
using java.util;
using java.io;

namespace dradetec.sys.HTMLInterface
{
    public class HTMLElementFactory : java.lang.Object
    {
        /// <summary>
        /// Optional builder for 'A' components, set through setClassChart; while it is null,
        /// getInstance falls back to new HTMLChart.
        /// </summary>
        private static HTMLElementInstance CHART_CLASS;
        /// <summary>
        /// Optional builder for 'S' components, set through setClassSerie; while it is null,
        /// getInstance falls back to new HTMLSerie.
        /// </summary>
        private static HTMLElementInstance SERIE_CLASS;

        /// <summary>
        /// Builds a hidden element whatever the component's type is, the same kind of object
        /// getInstance returns for type 'Z'.
        /// </summary>
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public static HTMLHidden getHiddenInstance(HTMLInterface htmli, DRADETECData wfrd, DRADETECComponent wfrc, DRADETECSystem wfrs, ResultSet rs, PrintWriter pw)
        {
            return new HTMLHidden(htmli, wfrd, wfrs, wfrc, rs, pw);
        }

        [LineNumberTable(new byte[]
        {
            160, 93, 98, 159, 92, 103, 152, 142, 165, 110,
            165, 110, 165, 110, 165, 110, 165, 110, 165, 110, 165, 110,
            165, 110, 165, 110, 165, 110, 165, 110, 165, 110, 165, 110,
            165, 103, 152, 142, 165, 110, 165, 110, 165, 110, 165, 127,
            161, 188, 115, 115, 115, 115, 115, 115, 115, 115, 112, 112,
            112, 112, 112, 174, 162, 206
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        public static HTMLElement getInstance(HTMLInterface htmli, DRADETECData wfrd, DRADETECComponent wfrc, DRADETECSystem wfrs, ResultSet rs, PrintWriter pw)
        {
            // Stays null when the type letter matches no case, so an unknown code such as 'X'
            // makes getInstance return null rather than throw.
            HTMLElement result = null;
            switch (wfrc.getType())
            {
                // Chart components go through the registered hook when there is one, so a caller
                // can substitute its own element without changing this switch.
                case 'A':
                    if (CHART_CLASS != null)
                    {
                        result = CHART_CLASS.newInstance(htmli, wfrd, wfrs, wfrc, rs, pw);
                    }
                    else
                    {
                        result = new HTMLChart(htmli, wfrd, wfrs, wfrc, rs, pw);
                    }
                    break;
                case 'S':
                    if (SERIE_CLASS != null)
                    {
                        result = SERIE_CLASS.newInstance(htmli, wfrd, wfrs, wfrc, rs, pw);
                    }
                    else
                    {
                        result = new HTMLSerie(htmli, wfrd, wfrs, wfrc, rs, pw);
                    }
                    break;
                case 'B':
                    result = new HTMLButton(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'C':
                    result = new HTMLComboBox(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'D':
                    result = new HTMLDetailPanel(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'E':
                    result = new HTMLEdit(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'G':
                    result = new HTMLGrid(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'H':
                    result = new HTMLCheckbox(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'I':
                    result = new HTMLImage(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'K':
                    result = new HTMLLookup(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'L':
                    result = new HTMLLabel(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'M':
                    result = new HTMLMemo(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'N':
                    result = new HTMLTreeViewLevel(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'P':
                    result = new HTMLContainer(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'R':
                    result = new HTMLRadioGroup(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'T':
                    result = new HTMLTreeview(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'U':
                    result = new HTMLDualList(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'V':
                    result = new HTMLGroupBox(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
                case 'W':
                    // For 'W' the api property picks the widget. Matching is exact and
                    // case-sensitive, so "slider" does not match "Slider" and falls to the
                    // default.
                    string property = wfrc.getProperty(ComponentProperty.api);
                    switch (property)
                    {
                        case "Acao":
                            result = new HTMLActionButton(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Slider":
                            result = new HTMLSlider(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Slider Panel":
                            result = new HTMLSliderPanel(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Galeria de Imagens":
                            result = new HTMLImageGallery(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Accordion":
                            result = new HTMLAccordion(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "MultiSelect":
                            result = new HTMLMultiSelect(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Calendario":
                            result = new HTMLCalendar(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Chat":
                            result = new HTMLChat(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Integracao":
                            result = new HTMLIntegration(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Player":
                            result = new HTMLPlayer(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "RSS":
                            result = new HTMLRssFeed(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Timer":
                            result = new HTMLTimer(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        case "Consulta":
                            result = new HTMLQuery(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                        // Any other api value, including null (a C# string switch sends null to
                        // default), yields HTMLMakerFlowComponent, so the 'W' branch never leaves
                        // result null.
                        default:
                            result = new HTMLMakerFlowComponent(htmli, wfrd, wfrs, wfrc, rs, pw);
                            break;
                    }
                    break;
                case 'Z':
                    result = new HTMLHidden(htmli, wfrd, wfrs, wfrc, rs, pw);
                    break;
            }
            return result;
        }

        [LineNumberTable(12)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLElementFactory()
        {
        }

        /// <summary>
        /// Registers the chart builder that getInstance uses for 'A'; passing null restores the
        /// built-in HTMLChart.
        /// </summary>
        public static void setClassChart(HTMLElementInstance htmlei)
        {
            CHART_CLASS = htmlei;
        }

        /// <summary>
        /// Registers the series builder that getInstance uses for 'S'; passing null restores the
        /// built-in HTMLSerie.
        /// </summary>
        public static void setClassSerie(HTMLElementInstance htmlei)
        {
            SERIE_CLASS = htmlei;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 184, 159, 92, 173, 173, 173, 173, 173, 173, 173, 173,
            173, 173, 173, 173, 173, 173, 173, 173, 173, 173
        })]
        public static string getComponentClassName(DRADETECComponent wfrc)
        {
            // Covers 18 of the letters that getInstance handles. 'S' and 'N' fall to the default
            // and return null, like unknown codes. 'A' always names HTMLChart and 'W' always names
            // HTMLMakerFlowComponent, whatever hook is registered or api value is set, so the name
            // can differ from the runtime class getInstance produced.
            return wfrc.getType() switch
            {
                'L' => ClassLiteral<HTMLLabel>.Value.getSimpleName(),
                'E' => ClassLiteral<HTMLEdit>.Value.getSimpleName(),
                'M' => ClassLiteral<HTMLMemo>.Value.getSimpleName(),
                'K' => ClassLiteral<HTMLLookup>.Value.getSimpleName(),
                'V' => ClassLiteral<HTMLGroupBox>.Value.getSimpleName(),
                'C' => ClassLiteral<HTMLComboBox>.Value.getSimpleName(),
                'I' => ClassLiteral<HTMLImage>.Value.getSimpleName(),
                'G' => ClassLiteral<HTMLGrid>.Value.getSimpleName(),
                'D' => ClassLiteral<HTMLDetailPanel>.Value.getSimpleName(),
                'H' => ClassLiteral<HTMLCheckbox>.Value.getSimpleName(),
                'B' => ClassLiteral<HTMLButton>.Value.getSimpleName(),
                'Z' => ClassLiteral<HTMLHidden>.Value.getSimpleName(),
                'R' => ClassLiteral<HTMLRadioGroup>.Value.getSimpleName(),
                'U' => ClassLiteral<HTMLDualList>.Value.getSimpleName(),
                'A' => ClassLiteral<HTMLChart>.Value.getSimpleName(),
                'T' => ClassLiteral<HTMLTreeview>.Value.getSimpleName(),
                'W' => ClassLiteral<HTMLMakerFlowComponent>.Value.getSimpleName(),
                'P' => ClassLiteral<HTMLContainer>.Value.getSimpleName(),
                _ => null,
            };
        }

        [LineNumberTable(new byte[]
        {
            59, 159, 92, 174, 174, 174, 174, 174, 174, 174, 174, 174,
            174, 174, 174, 174, 174, 174, 174, 174, 174
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getComponentName(DRADETECComponent wfrc, Resources r)
        {
            // Uses the same 18 letters as getComponentClassName, but any other letter, 'S' and 'N'
            // included, gets the default message from r rather than null.
            return wfrc.getType() switch
            {
                'L' => r.getString(ExceptionMessage.ahh),
                'E' => r.getString(ExceptionMessage.ahi),
                'M' => r.getString(ExceptionMessage.aef),
                'K' => r.getString(ExceptionMessage.abd),
                'V' => r.getString(ExceptionMessage.acj),
                'C' => r.getString(ExceptionMessage.adt),
                'I' => r.getString(ExceptionMessage.acz),
                'G' => r.getString(ExceptionMessage.acq),
                'D' => r.getString(ExceptionMessage.agy),
                'H' => r.getString(ExceptionMessage.zr),
                'B' => r.getString(ExceptionMessage.zf),
                'Z' => r.getString(ExceptionMessage.acv),
                'R' => r.getString(ExceptionMessage.afc),
                'U' => r.getString(ExceptionMessage.abc),
                'A' => r.getString(ExceptionMessage.zo),
                'T' => r.getString(ExceptionMessage.ahn),
                'W' => r.getString(ExceptionMessage.aeg),
                'P' => r.getString(ExceptionMessage.aai),
                _ => r.getString(ExceptionMessage.aht),
            };
        }
    }
}
