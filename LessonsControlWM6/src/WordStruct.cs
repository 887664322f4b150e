using System;

namespace LessonsControlWM6
{
	/// <summary>
	/// Mutable struct: a copy taken from a list or property keeps its own TurnOver and field
	/// values, so setting a property on that copy leaves the stored card unchanged.
	/// </summary>
	public struct WordStruct
	{
		public WordStruct(long WordID, string Word, string Transcription, string Translation, string FullPathWordSound, string FullPathTranslateSound, int Score, int LevelPoint,
			int CorrectAnswer, int WrongAnswer, int StatusWordID, string SentenceWord, string SentenceTranslation)
		{
			_WordID = WordID;
			_Word = Word;
			_Transcription = GetWithBrackets(Transcription);
			_Translation = Translation;
			_TurnOver = false;
			// A constructed card reports as not null.
			_IsNotNull = true;
			_FullPathWordSound = FullPathWordSound;
			_FullPathTranslateSound = FullPathTranslateSound;
			_Score = Score;
			_LevelPoint = LevelPoint;
			_CorrectAnswer = CorrectAnswer;
			_WrongAnswer = WrongAnswer;
			_StatusWordID = StatusWordID;
			_SentenceWord = SentenceWord;
			_SentenceTranslation = SentenceTranslation;
		}

		private const string _prefix = "[";
		private const string _suffix = "]";
		private const string _symbol = "{0}";

		private long _WordID;
		/// <summary>
		/// ID слова - не трогать!
		/// </summary>
		public long WordID
		{
			get { return _WordID; }
			set { _WordID = value; }
		}

		private string _Word;
		public string Word
		{
			get { return _Word; }
			set { _Word = value; }
		}

		/// <summary>
		/// Слово, под которым может скрываться перевод
		/// </summary>
		public string GetWordTurned
		{
			get
			{
				// When turned, this reads and writes the translation; GetTranslationTurned then
				// maps to the word, so the two visible sides always swap together.
				if (this._TurnOver)
				{
					return this._Translation;
				}
				return this._Word;
			}
			set
			{
				if (this._TurnOver)
				{
					this._Translation = value;
				}
				else
				{
					this._Word = value;
				}
			}
		}

		private string _SentenceWord;
		public string SentenceWord
		{
			get { return _SentenceWord; }
			set { _SentenceWord = value; }
		}

		private string _SentenceTranslation;
		public string SentenceTranslation
		{
			get { return _SentenceTranslation; }
			set { _SentenceTranslation = value; }
		}

		public string GetWordSentenceTurned
		{
			get
			{
				// The sentence follows the side shown: a turned card shows the translation
				// sentence with the translation filled in.
				if (this._TurnOver == true)
				{
					return GetFillSentenceTranslation;
				}
				else
				{
					return GetFillSentenceWord;
				}
			}
		}

		public string GetTranslationSentenceTurned
		{
			get
			{
				if (this._TurnOver == false)
				{
					return GetFillSentenceTranslation;
				}
				else
				{
					return GetFillSentenceWord;
				}
			}
		}

		/// <summary>
		/// Полное предложение из ВСТАВЛЯЕМОГО СЛОВА
		/// </summary>
		public string GetFillSentenceWord
		{
			get { return GetSentenceContainsSymbol(_SentenceWord, _symbol, _Word); }
		}

		/// <summary>
		/// Полное предложение из ПЕРЕВОДА
		/// </summary>
		public string GetFillSentenceTranslation
		{
			get { return GetSentenceContainsSymbol(_SentenceTranslation, _symbol, _Translation); }
		}

		private string GetSentenceContainsSymbol(string Sentence, string Symbol, string WordReplaceSymbol)
		{
			// An empty or null sentence shows just the word or translation on its own.
			if (string.IsNullOrEmpty(Sentence))
			{
				return WordReplaceSymbol;
			}
			else
			{
				// Sentence is a format string with {0} as the word slot; a sentence containing any
				// other brace pair makes string.Format throw FormatException.
				return string.Format(Sentence, WordReplaceSymbol);
			}
		}

		private string _Transcription;
		public string Transcription
		{
			get { return _Transcription; }
			set { _Transcription = GetWithBrackets(value); }
		}

		/// <summary>
		/// Транскрипция, которая скрывается, если слайд перевёрнут
		/// </summary>
		public string GetTranscriptionTurned
		{
			get
			{
				if (this._TurnOver)
				{
					// GetWithBrackets("") returns "", so a turned card shows no transcription.
					return GetWithBrackets("");
				}
				return this._Transcription;
			}
			set
			{
				// Unlike the Transcription setter, this stores the value as given, without adding
				// brackets.
				this._Transcription = value;
			}
		}

		private string _Translation;
		public string Translation
		{
			get { return _Translation; }
			set { _Translation = value; }
		}

		/// <summary>
		/// Перевод, под которым может скрываться слово
		/// </summary>
		public string GetTranslationTurned
		{
			get
			{
				if (!this._TurnOver)
				{
					return this._Translation;
				}
				return this._Word;
			}
			set
			{
				if (!this._TurnOver)
				{
					this._Translation = value;
				}
				else
				{
					this._Word = value;
				}
			}
		}

		private bool _TurnOver;
		/// <summary>
		/// Перевернуть слайд. Если Перевод - открытое поле - слово закрывается и наоборот
		/// </summary>
		public bool TurnOver
		{
			get { return _TurnOver; }
			set { _TurnOver = value; }
		}

		private bool _IsNotNull;
		/// <summary>
		/// Если нет слова NULL. Сработают проверки - возвращать ли пустые поля
		/// </summary>
		public bool IsNull
		{
			get { return !_IsNotNull; }
			set { _IsNotNull = !value; }
		}

		private string _FullPathWordSound;
		public string FullPathWordSound
		{
			get { return _FullPathWordSound; }
			set { _FullPathWordSound = value; }
		}

		private string _FullPathTranslateSound;
		public string FullPathTranslateSound
		{
			get { return _FullPathTranslateSound; }
			set { _FullPathTranslateSound = value; }
		}

		/// <summary>
		/// Добавляем квадратные скобки
		/// </summary>
		/// <param name="Value">Строка без скобок</param>
		/// <returns>Строка, обрамлённая квадратными скобками или пустой строкой</returns>
		private static string GetWithBrackets(string Value)
		{
			string returnValue = "";
			// A null Value passes this check, and the result is then "[]", which the check below
			// turns back into "".
			if (Value != "")
			{
				// Wrapping an already bracketed value doubles the brackets, and the two Replace
				// calls collapse them, so "[ai]" and "ai" both give "[ai]".
				returnValue = _prefix + Value + _suffix;
				//Исключаем []
				returnValue = returnValue.Replace(_prefix + _prefix, _prefix);
				returnValue = returnValue.Replace(_suffix + _suffix, _suffix);
				// Only bracket characters were given, for example "[]", so nothing is left to
				// show.
				if (returnValue == _prefix + _suffix)
				{
					returnValue = "";
				}
			}
			return returnValue;
		}

		private int _Score;
		public int Score
		{
			get { return _Score; }
			set { _Score = value; }
		}

		private int _LevelPoint;
		public int LevelPoint
		{
			get { return _LevelPoint; }
			set { _LevelPoint = value; }
		}

		/// <summary>
		/// Строка "Очки: _Получено_/_Требуется_"
		/// </summary>
		/// <returns></returns>
		public string ScoreString()
		{
			// Example: Score 3 and LevelPoint 10 give "Очки: 3/10".
			return "Очки: " + _Score + "/" + _LevelPoint;
		}

		private int _CorrectAnswer;
		public int CorrectAnswer
		{
			get { return _CorrectAnswer; }
			set { _CorrectAnswer = value; }
		}

		private int _WrongAnswer;
		public int WrongAnswer
		{
			get { return _WrongAnswer; }
			set { _WrongAnswer = value; }
		}

		private int _StatusWordID;
		/// <summary>
		/// ID на стадии изучения слова (язык и т.п.)
		/// </summary>
		public int StatusWordID
		{
			get { return _StatusWordID; }
			set { _StatusWordID = value; }
		}
	}
}
