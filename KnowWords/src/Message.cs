/*
 * Turns enum codes into the program's Russian message boxes, input prompts and caption texts. The
 * first MessageShow overload picks the text, buttons and icon for a MessageType and appends any
 * added text on a new line. It sends four types to the params overload, which formats their texts
 * with the given values and hands every other type back to the first overload, so each call ends
 * in exactly one box. InputMessageShow wraps an frmInputBox dialog and returns the entered text,
 * and ConstValue maps ConstValueType to column captions and notice texts. The class holds no
 * changing state.
 */
using System;
using System.Windows.Forms;

namespace KnowWords
{
    static public class Message
    {
        /// <summary>
        /// Title of every box shown by the MessageShow overloads; InputMessageShow passes its own
        /// literal title instead.
        /// </summary>
        static private string _caption = "KnowWords";
        /// <summary>
        /// Типы сообщений
        /// </summary>
        public enum MessageType
        {
            /// <summary>
            /// The enum values do not match the strMessage numbers: 1 to 10 use strMessage1 to
            /// strMessage10, msgNone (11) has no text, and 12 to 18 use strMessage11 to
            /// strMessage17, so msgBeginOperation (18) shows strMessage17.
            /// </summary>
            msgConnectDBFalse = 1,
            msgSameRecordIsAlready = 2,
            msgDeleteProfile = 3,
            msgDoNotSelectingProfile = 4,
            msgError = 5,
            msgDoNotWorkWithoutProfile = 6,
            msgDoNotSelectingLesson = 7,
            msgDoYouReallyWishRemove = 8,
            msgNotSelectedRecord = 9,
            msgUpdateNValues = 10,
            /// <summary>
            /// Chooses no text, so the box shows only the added text passed with it.
            /// </summary>
            msgNone = 11,
            msgAttentionCanNotCancel = 12,
            msgNeedChangeDBToNewVersion = 13,
            msgFileNotFound = 14,
            msgDBIncorrectVersion = 15,
            msgFileAccessDenied = 16,
            msgImportCompleted = 17,
            msgBeginOperation = 18
        };
        /// <summary>
        /// Типы сообщений запрашивающих информацию
        /// </summary>
        public enum InputMessageType
        {
            /// <summary>
            /// Each value selects the prompt text for the input dialog; both open it with the
            /// caller's default value.
            /// </summary>
            msgRenameProfile = 1,
            msgNewnameProfile = 2
        };
        public enum ConstValueType
        {
            /// <summary>
            /// Значение по умолчанию для имени профиля
            /// </summary>
            msgDefaultNameProfile = 1,
            msgCaptionWordName = 2,
            msgCaptionTranscription = 3,
            msgCaptionTranslation = 4,
            msgCaptionWordSound = 5,
            msgCaptionTranslationSound = 6,
            msgCaptionLastStudy = 7,
            msgCaptionScore = 8,
            msgCaptionRowNum = 9,
            msgCaptionStatusWord_ID = 10,
            msgCaptionName = 11,
            msgCaptionComments = 12,
            msgNeedProfileAndLessons = 13,
            msgWordsOfProfileLerned = 14,
            msgFileCanNotImported = 15,
            msgCaptionGroupName = 16,
            msgCaptionGroupComments = 17,
            msgCaptionGroupRowNum = 18,
            msgCaptionGroupExpel = 19,
            /// <summary>
            /// Has no branch in ConstValue, which then returns an empty string; from here on the
            /// values run one ahead of the texts, so 21 to 23 map to strConstValue20 to
            /// strConstValue22, while 1 to 19 match their numbers.
            /// </summary>
            msgAttentionCanNotCancel = 20,
            msgCaptionID = 21,
            msgGroupException = 22,
            msgWordException = 23
        };

        #region Сообщения
        /// <summary>
        /// Texts for MessageType; strMessage10, 12 and 13 carry a {0} slot, filled by the params
        /// overload for 10 and 12 and by the file-not-found branch for 13.
        /// </summary>
        private const string strMessage1 = "Подключение к базе данных не удалось. Программа будет закрыта.";
        private const string strMessage2 = "Запись с таким значением уже существует.";
        private const string strMessage3 = "Вы действительно хотите удалить этот профиль?";
        private const string strMessage4 = "Нет выбраного профиля.";
        private const string strMessage5 = "Произошла непредвиденная ошибка.\r\nИзвените за неудобства.";
        private const string strMessage6 = "Урок должен принадлежать профилю.\r\nСоздайте профиль и повторите попытку.";
        private const string strMessage7 = "Нет выбраного урока.";
        private const string strMessage8 = "Вы действительно хотите удалить текущюю запись?";
        private const string strMessage9 = "Нет выбраной записи.";
        private const string strMessage10 = "Обработано {0} запись(и).";
        private const string strMessage11 = "Внимание!!! Отмена операции будет невозможна.\r\nПродолжить выполнение?";
        private const string strMessage12 = "Обнаружена база данных предыдущей {0} версии.\r\nПрограмма выполнит обновление БД до текущей версии.\r\nПродолжить выполнение?";
        private const string strMessage13 = "Внимание!!! Файл {0} не найден.";
        private const string strMessage14 = "Невозможно определить версию БД. Используйте последнюю версию БД.";
        private const string strMessage15 = "Невозможно прочитать/записать файл.\r\nВозможно он используется другой программой.";
        private const string strMessage16 = "Импорт завершён.";
        private const string strMessage17 = "Операция может занять несколько минут.\r\nПосле завершения будет сообщение о завершении.";
        #endregion

        #region Сообщения запрашивающих информацию
        /// <summary>
        /// Prompt texts for InputMessageShow, one per InputMessageType value.
        /// </summary>
        private const string strInputMessage1 = "Задайте новое имя профиля";
        private const string strInputMessage2 = "Задайте имя профиля";
        #endregion

        #region Константы
        private const string strConstValue1 = "Профиль";
        private const string strConstValue2 = "Слово";
        private const string strConstValue3 = "Транскрипция";
        private const string strConstValue4 = "Перевод";
        private const string strConstValue5 = "Файл слова";
        private const string strConstValue6 = "Файл перевода";
        private const string strConstValue7 = "Последнее изучение";
        private const string strConstValue8 = "Очки";
        private const string strConstValue9 = "Порядок";
        private const string strConstValue10 = "Статус";
        private const string strConstValue11 = "Наименование";
        private const string strConstValue12 = "Комментарий";
        private const string strConstValue13 = "Необходимо выбрать профиль по умолчанию, а также указать уроки для изучения.";
        private const string strConstValue14 = "По настройкам профиля,\r\nВы выучили все слова.";
        private const string strConstValue15 = "Файл не может быть импортирован,\r\nПроверте структуру файла.";
        private const string strConstValue16 = "Группа";
        private const string strConstValue17 = "Комментарий";
        private const string strConstValue18 = "Порядок";
        private const string strConstValue19 = "Исключить";
        private const string strConstValue20 = "ID";
        /// <summary>
        /// ConstValue returns these two templates unformatted, so they need string.Format with
        /// three arguments: the shared ID, then the two differing values, e.g. 7, "a", "b".
        /// </summary>
        private const string strConstValue21 = "Найдены группы с одинаковыми ID ({0}), но разными значениями ({1}, {2}).\r\nИсправьте значения и повторите импорт.";
        private const string strConstValue22 = "Найдены слова с одинаковыми ID ({0}), но разными значениями ({1}, {2}).\r\nИсправьте значения и повторите импорт.";
        #endregion

        /// <summary>
        /// Вывод сообщения определённого типа
        /// </summary>
        /// <param name="CrLfAddMessage">Дополнительное сообщение, выводимое с новой строки</param>
        static public DialogResult MessageShow(MessageType Type, string CrLfAddMessage)
        {
            // The defaults of an OK button and no icon stay for msgNone and for types whose branch
            // sets only the text, such as msgConnectDBFalse and msgSameRecordIsAlready.
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.None;
            string message = string.Empty;

            // The types whose texts the params overload holds (10, 13, 15, 16) are handed to it;
            // it fills a {0} placeholder with the added text.
            if (Type == MessageType.msgUpdateNValues || Type == MessageType.msgNeedChangeDBToNewVersion ||
                Type == MessageType.msgDBIncorrectVersion || Type == MessageType.msgFileAccessDenied)
                return MessageShow(Type, new string[] { CrLfAddMessage });

            // msgNone bypasses the chain and leaves message empty.
            if(Type != MessageType.msgNone)
            {
                if (Type == MessageType.msgConnectDBFalse)
                {
                    message = strMessage1;
                }
                else if (Type == MessageType.msgSameRecordIsAlready)
                {
                    message = strMessage2;
                }
                else if (Type == MessageType.msgDeleteProfile)
                {
                    message = strMessage3;
                    // OK confirms the profile deletion and Cancel declines it, which the caller
                    // reads from the returned DialogResult.
                    buttons = MessageBoxButtons.OKCancel;
                    icon = MessageBoxIcon.Question;
                }
                else if (Type == MessageType.msgDoNotSelectingProfile)
                {
                    message = strMessage4;
                    // Missing profile, lesson or record selections use the Hand icon, while the
                    // general error and the lesson-needs-a-profile hint use Exclamation.
                    icon = MessageBoxIcon.Hand;
                }
                else if (Type == MessageType.msgError)
                {
                    message = strMessage5;
                    icon = MessageBoxIcon.Exclamation;
                }
                else if (Type == MessageType.msgDoNotWorkWithoutProfile)
                {
                    message = strMessage6;
                    icon = MessageBoxIcon.Exclamation;
                }
                else if (Type == MessageType.msgDoNotSelectingLesson)
                {
                    message = strMessage7;
                    icon = MessageBoxIcon.Hand;
                }
                else if (Type == MessageType.msgDoYouReallyWishRemove)
                {
                    message = strMessage8;
                    icon = MessageBoxIcon.Question;
                    // Unlike the profile deletion, record removal asks Yes or No, so the answer to
                    // check is DialogResult.Yes rather than OK.
                    buttons = MessageBoxButtons.YesNo;
                }
                else if (Type == MessageType.msgNotSelectedRecord)
                {
                    message = strMessage9;
                    icon = MessageBoxIcon.Hand;
                }
                else if (Type == MessageType.msgAttentionCanNotCancel)
                {
                    message = strMessage11;
                    icon = MessageBoxIcon.Question;
                    // OK or Cancel, because the text warns that the next operation cannot be
                    // undone.
                    buttons = MessageBoxButtons.OKCancel;
                }
                else if (Type == MessageType.msgFileNotFound)
                {
                    // The file name fills the placeholder and is not added again below.
                    message = string.Format(strMessage13, CrLfAddMessage);
                    CrLfAddMessage = string.Empty;
                    icon = MessageBoxIcon.Exclamation;
                    buttons = MessageBoxButtons.OK;
                }
                else if (Type == MessageType.msgImportCompleted)
                {
                    message = strMessage16;
                    icon = MessageBoxIcon.None;
                    // The import-completed and begin-operation notices are plain boxes with OK and
                    // no icon; the latter warns that a long operation follows and that a
                    // completion message will come.
                    buttons = MessageBoxButtons.OK;
                }
                else if (Type == MessageType.msgBeginOperation)
                {
                    message = strMessage17;
                    icon = MessageBoxIcon.None;
                    buttons = MessageBoxButtons.OK;
                }
            }

            // CrLfAddMessage must not be null, since Length is read here. Added text goes after a
            // line break: msgNotSelectedRecord with "x" shows strMessage9 and then "x" on the next
            // line, while with msgNone the empty message makes the box start with a blank line
            // before the added text.
            if (CrLfAddMessage.Length != 0)
            {
                message = message + "\r\n" + CrLfAddMessage;
            }

            // The result lets callers tell OK from Cancel, or Yes from No, for the question types;
            // the first button is always the default.
            return MessageBox.Show(message, _caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Handles texts with {0} placeholders; any other type is handed to the overload above
        /// with the values as its added text, one a line.
        /// </summary>
        static public DialogResult MessageShow(MessageType Type, params string[] ReplaceMessage)
        {
            // Texts here are chosen as in the first overload, but the values replace {0} rather
            // than being appended.
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.None;
            string message = string.Empty;

            if (Type == MessageType.msgUpdateNValues)
            {
                message = strMessage10;
                // Informational count of processed records, shown with OK and an exclamation icon.
                icon = MessageBoxIcon.Exclamation;
            }
            else if (Type == MessageType.msgNeedChangeDBToNewVersion)
            {
                // A Yes/No question whose {0} names the earlier database version found; the
                // DialogResult tells the caller whether to go on with the update.
                message = strMessage12;
                icon = MessageBoxIcon.Exclamation;
                buttons = MessageBoxButtons.YesNo;
            }
            else if (Type == MessageType.msgDBIncorrectVersion)
            {
                message = strMessage14;
                icon = MessageBoxIcon.Exclamation;
                buttons = MessageBoxButtons.OK;
            }
            else if (Type == MessageType.msgFileAccessDenied)
            {
                message = strMessage15;
                icon = MessageBoxIcon.Exclamation;
                buttons = MessageBoxButtons.OK;
            }
            else
            {
                // Any other type returns to the first overload, with the values joined one per
                // line: the joined string picks the string overload over this params one. The
                // first overload sends back only the four types handled above, so the two cannot
                // call each other endlessly.
                return MessageShow(Type, string.Join("\r\n", ReplaceMessage));
            }

            // Each pass formats the current text with the next value, so only the first value
            // fills {0}: ("5", "7") with msgUpdateNValues puts 5 into strMessage10, and the second
            // pass finds no slot and leaves the text as it is. With no values the {0} stays
            // visible, and texts without a slot come back from Format unchanged.
            if (ReplaceMessage.Length != 0)
            {
                for (int i=0; i < ReplaceMessage.Length; i++)
                {
                    message = string.Format(message, ReplaceMessage[i]);
                }
            }

            return MessageBox.Show(message, _caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }
        
        /// <summary>
        /// Сообщение полностью стандартное
        /// </summary>
        static public DialogResult MessageShow(string text, MessageBoxButtons buttons, MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            // Shows caller-given text with the shared caption, bypassing the enum tables; the icon
            // and default button are optional.
            return MessageBox.Show(text, _caption, buttons, icon, defaultButton);
        }
        /// <summary>
        /// Вывод сообщения с просьбой ввести информацию
        /// </summary>
        static public string InputMessageShow(InputMessageType Type, string DefaultValue)
        {
            // This parameterless dialog stays in use only when Type matches neither branch; both
            // defined values replace it with one carrying a prompt, the title and the default
            // value.
            frmInputBox inputBox = new frmInputBox();
            string returnResult = string.Empty;

            if (Type == InputMessageType.msgRenameProfile)
            {
                // The title is the literal "KnowWords", equal in text to _caption but not read
                // from it.
                inputBox = new frmInputBox(strInputMessage1, "KnowWords", DefaultValue);
            }
            else if (Type == InputMessageType.msgNewnameProfile)
            {
                inputBox = new frmInputBox(strInputMessage2, "KnowWords", DefaultValue);
            }

            // Any result other than OK, such as closing the dialog, returns an empty string, the
            // same as confirming an empty entry.
            if (inputBox.ShowDialog() == DialogResult.OK)
            {
                returnResult = inputBox.InputText;
            }
            inputBox.Dispose();
            
            return returnResult;
        }

        /// <summary>
        /// Константы
        /// </summary>
        static public string ConstValue(ConstValueType Type)
        {
            // A value with no branch, such as msgAttentionCanNotCancel, falls through and returns
            // this empty string.
            string returnResult = string.Empty;

            if (Type == ConstValueType.msgDefaultNameProfile)
            {
                returnResult = strConstValue1;
            }
            else if (Type == ConstValueType.msgCaptionWordName)
            {
                returnResult = strConstValue2;
            }
            else if (Type == ConstValueType.msgCaptionTranscription)
            {
                returnResult = strConstValue3;
            }
            else if (Type == ConstValueType.msgCaptionTranslation)
            {
                returnResult = strConstValue4;
            }
            else if (Type == ConstValueType.msgCaptionWordSound)
            {
                returnResult = strConstValue5;
            }
            else if (Type == ConstValueType.msgCaptionTranslationSound)
            {
                returnResult = strConstValue6;
            }
            else if (Type == ConstValueType.msgCaptionLastStudy)
            {
                returnResult = strConstValue7;
            }
            else if (Type == ConstValueType.msgCaptionScore)
            {
                returnResult = strConstValue8;
            }
            else if (Type == ConstValueType.msgCaptionRowNum)
            {
                returnResult = strConstValue9;
            }
            else if (Type == ConstValueType.msgCaptionStatusWord_ID)
            {
                returnResult = strConstValue10;
            }
            else if (Type == ConstValueType.msgCaptionName)
            {
                returnResult = strConstValue11;
            }
            else if (Type == ConstValueType.msgCaptionComments)
            {
                returnResult = strConstValue12;
            }
            else if (Type == ConstValueType.msgNeedProfileAndLessons)
            {
                returnResult = strConstValue13;
            }
            else if (Type == ConstValueType.msgWordsOfProfileLerned)
            {
                returnResult = strConstValue14;
            }
            else if (Type == ConstValueType.msgFileCanNotImported)
            {
                returnResult = strConstValue15;
            }
            else if (Type == ConstValueType.msgCaptionGroupName)
            {
                returnResult = strConstValue16;
            }
            else if (Type == ConstValueType.msgCaptionGroupComments)
            {
                returnResult = strConstValue17;
            }
            else if (Type == ConstValueType.msgCaptionGroupRowNum)
            {
                returnResult = strConstValue18;
            }
            else if (Type == ConstValueType.msgCaptionGroupExpel)
            {
                returnResult = strConstValue19;
            }
            else if (Type == ConstValueType.msgCaptionID)
            {
                returnResult = strConstValue20;
            }
            else if (Type == ConstValueType.msgGroupException)
            {
                returnResult = strConstValue21;
            } 
            else if (Type == ConstValueType.msgWordException)
            {
                returnResult = strConstValue22;
            }

            return returnResult;
        }
    }
}
