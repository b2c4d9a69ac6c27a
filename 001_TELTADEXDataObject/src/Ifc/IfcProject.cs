/*
 * Reads the name and long name of a project entity from its attribute bytes. A single scan counts
 * top-level commas as the attribute index and uses a bracket flag so commas inside parentheses do
 * not count. It gathers quoted text until Function.IsIfcTextEnd reports its end. Quoted text at
 * attribute 2 becomes Name and at attribute 5 becomes LongName, both passed through
 * Function.ConvertIfcText. Bytes outside quotes are used only for the counting.
 */
using System;
using System.Collections.Generic;

namespace TELTADEX.DataObject.Ifc
{
    public class IfcProject : IfcBaseDataProperty
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 詳細名称
        /// </summary>
        private string _longName;

        /// <summary>
        /// プロジェクトデータ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">プロジェクトデータ</param>
        public IfcProject(int id, List<byte> dataAry)
        {
            // Both stay null when their attribute has no quoted text, such as an unset $.
            string name = null;
            string longName = null;
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            // One buffer serves both attributes. It is cleared after each conversion so the long
            // name does not start with the name's bytes.
            var text2 = new List<byte>();

            // The loop skips the first and last byte. For ('g',#2,'Site A',$,$,'Main project',$)
            // the commas put 'Site A' at attribute 2 and 'Main project' at attribute 5.
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                if (text_pos > -1)
                {
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        switch (position)
                        {
                            case 2:
                                name = Function.ConvertIfcText(text2);
                                text2.Clear();
                                break;
                            case 5:
                                longName = Function.ConvertIfcText(text2);
                                text2.Clear();
                                break;
                            default:
                                break;
                        }
                        text_pos = -1;
                    }
                    else
                    {
                        // Only quoted bytes for attributes 2 and 5 are buffered; quoted text
                        // elsewhere is consumed and discarded.
                        switch (position)
                        {
                            case 2:
                            case 5:
                                text2.Add(dataAry[i]);
                                break;

                            default:
                                break;
                        }
                    }
                }
                else
                {
                    switch (dataAry[i])
                    {
                        case 40:
                            // (
                            bracket = true;
                            continue;
                        case 41:
                            // )
                            if (!bracket)
                            {
                                continue;
                            }
                            bracket = false;
                            continue;
                        case 39:
                            // '
                            text_pos = i;
                            continue;
                        case 44:
                            // ,
                            if (bracket)
                            {
                                continue;
                            }
                            // Commas outside parentheses are the only thing that advances the
                            // attribute index here.
                            position++;
                            continue;
                        default:
                            break;
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcProject);
            this._name = name;
            this._longName = longName;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        /// <summary>
        /// 詳細名称
        /// </summary>
        public string LongName
        {
            get
            {
                return this._longName;
            }
            set
            {
                this._longName = value;
            }
        }
    }
}
